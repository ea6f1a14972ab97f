using System.Collections.Generic;
using System.Linq;

namespace App.Grpc.Protobuf.Common.v1 {

  /// <summary>
  /// The entities of one kind, in memory for as long as the server runs and in the order they were
  /// added. Every call of that kind's service shares one store, so each access holds the lock.
  /// </summary>
  public class EntityStore<TEntity> where TEntity : class {
    private readonly OrderedDictionary<string, TEntity> entities = new OrderedDictionary<string, TEntity>();

    public void Add(string id, TEntity entity) {
      lock (entities) {
        entities.Add(id, entity);
      }
    }

    /// <summary>Null when the id names no stored entity.</summary>
    public TEntity Find(string id) {
      lock (entities) {
        return entities.GetValueOrDefault(id);
      }
    }

    /// <summary>Puts entity in the place of the one with this id; null, and nothing stored, when there is none.</summary>
    public TEntity Replace(string id, TEntity entity) {
      lock (entities) {
        if (!entities.ContainsKey(id)) {
          return null;
        }
        entities[id] = entity;
        return entity;
      }
    }

    /// <summary>The removed entity, or null when the id names none.</summary>
    public TEntity Remove(string id) {
      lock (entities) {
        return entities.Remove(id, out var removed) ? removed : null;
      }
    }

    public List<TEntity> All() {
      lock (entities) {
        return entities.Values.ToList();
      }
    }

    /// <summary>The entities whose id is among ids, in the order added; ids that name nothing are left out.</summary>
    public List<TEntity> ByIds(IEnumerable<string> ids) {
      var wanted = new HashSet<string>(ids);
      lock (entities) {
        return entities.Where(entity => wanted.Contains(entity.Key)).Select(entity => entity.Value).ToList();
      }
    }
  }
}
