using System.Collections.Generic;
using UnityEngine;

namespace FrameWork
{
	/// <summary>
	/// Pools of scene objects by key: each key has a source object, GetObject hands out a clone of
	/// it, active (returned ones first, in the order they came back), and Destroy takes one back,
	/// inactive, for reuse.
	/// </summary>
	public static class PoolManager
	{
		private class Pool
		{
			public GameObject Source;
			public readonly Queue<GameObject> Free = new Queue<GameObject>();
		}

		private static readonly Dictionary<string, Pool> _pools = new Dictionary<string, Pool>();

		public static void SetSrcObject(string key, GameObject source)
		{
			if (!_pools.TryGetValue(key, out Pool pool))
				_pools[key] = pool = new Pool();
			pool.Source = source;
		}

		public static GameObject GetObject(string key)
		{
			Pool pool = _pools[key];
			GameObject obj = null;
			while (obj == null && pool.Free.Count > 0)
				obj = pool.Free.Dequeue();
			if (obj == null)
				obj = Object.Instantiate(pool.Source);
			obj.SetActive(true);
			return obj;
		}

		/// <summary>
		/// Takes the object back into its key's pool; with no pool of that key it is destroyed.
		/// </summary>
		public static void Destroy(string key, GameObject obj)
		{
			if (!_pools.TryGetValue(key, out Pool pool))
			{
				Object.Destroy(obj);
				return;
			}
			obj.SetActive(false);
			pool.Free.Enqueue(obj);
		}

		/// <summary>
		/// Forgets the key: its pooled objects are destroyed.
		/// </summary>
		public static void RemoveData(string key)
		{
			if (!_pools.TryGetValue(key, out Pool pool))
				return;
			foreach (GameObject obj in pool.Free)
				Object.Destroy(obj);
			_pools.Remove(key);
		}
	}
}
