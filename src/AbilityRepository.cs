/*
 * Serves IAbilityRepository entirely through inherited InMemoryRepository behaviour; its
 * constructor adds nothing.
 */
using Repositories;

namespace Hero.Repositories
{
    public class AbilityRepository : InMemoryRepository, IAbilityRepository
    {
        // Lifecyle............
        
        public AbilityRepository()
        {
        }
    }
}
