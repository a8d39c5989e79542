/*
 * Serves IRoleRepository wholly through inherited InMemoryRepository behaviour, adding no state.
 */
using Repositories;

namespace Hero.Repositories
{
    public class RoleRepository : InMemoryRepository, IRoleRepository
    {
        // Lifecyle............
        
        public RoleRepository()
        {
        }
    }
}
