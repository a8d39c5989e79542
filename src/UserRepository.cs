/*
 * Serves IUserRepository wholly through InMemoryRepository; the empty constructor adds no setup.
 */
using Repositories;

namespace Hero.Repositories
{
    public class UserRepository : InMemoryRepository, IUserRepository
    {
        // Lifecyle............
        
        public UserRepository()
        {
        }
    }
}
