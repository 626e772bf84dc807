using System;
using System.Collections.Generic;

namespace FrameWork
{
	/// <summary>
	/// Reuses objects of a type: Get takes a freed one or makes one, Free gives it back. A taken
	/// object holds whatever its last user left in it.
	/// </summary>
	public static class EasyPool
	{
		private static readonly Dictionary<Type, Stack<object>> _pools = new Dictionary<Type, Stack<object>>();

		public static T Get<T>() where T : new()
		{
			if (_pools.TryGetValue(typeof(T), out Stack<object> pool) && pool.Count > 0)
				return (T)pool.Pop();
			return new T();
		}

		public static void Free(object obj)
		{
			if (obj == null)
				return;
			if (!_pools.TryGetValue(obj.GetType(), out Stack<object> pool))
				_pools[obj.GetType()] = pool = new Stack<object>();
			if (!pool.Contains(obj))
				pool.Push(obj);
		}
	}
}
