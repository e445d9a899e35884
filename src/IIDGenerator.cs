/*
 * Generic ID generator contract; SnowFlakeIDGenerator implements it for long values.
 */
namespace Kintai.Distributed.ID {
    public interface IIDGenerator<T> {
    }
}
