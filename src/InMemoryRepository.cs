using System.Collections.Generic;

namespace Repositories
{
    /// <summary>
    /// Keeps records in memory only; they are lost when the process ends.
    /// </summary>
    public class InMemoryRepository : IRepository
    {
        private readonly Dictionary<string, object> records = new();

        public void Save(string id, object record) => records[id] = record;

        public object Find(string id) => records.GetValueOrDefault(id);

        public bool Remove(string id) => records.Remove(id);
    }
}
