/*
 * Declares a store that saves, finds and removes records by string id, plus three interfaces that
 * add no members.
 */
namespace Repositories
{
    /// <summary>
    /// Keeps records by id.
    /// </summary>
    public interface IRepository
    {
        void Save(string id, object record);
        object Find(string id);
        bool Remove(string id);
    }

    public interface IAbilityRepository : IRepository { }
    public interface IRoleRepository : IRepository { }
    public interface IUserRepository : IRepository { }
}
