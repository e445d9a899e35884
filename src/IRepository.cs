/*
 * Repository contract implemented by FreeSqlRepository.
 */
namespace Kintai.Repositories {
    public interface IRepository {
    }
}
