/*
 * Long ID generator whose constructor takes node and data-center IDs, field bit widths and an
 * epoch.
 */
namespace Kintai.Distributed.ID {
    public class SnowFlakeIDGenerator : IIDGenerator<long> {
        public SnowFlakeIDGenerator(byte nodeId, int dataCenterId, int dataCenterIdBits, int nodeIdBits, int timestampBits, long epoch) {
        }
    }
}
