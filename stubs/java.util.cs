// Stand-in for the IKVM runtime's java.util: the map, list and iterator that the converted code
// uses, holding their entries in the .NET collections.
using System.Collections.Generic;

namespace java.util
{
	public interface Map
	{
		object put(object key, object value);

		object get(object key);
	}

	public interface List
	{
		int size();

		Iterator iterator();

		bool add(object e);

		bool addAll(List c);
	}

	public interface Iterator
	{
		bool hasNext();

		object next();
	}

	public class HashMap : Map
	{
		private readonly Dictionary<object, object> entries = new Dictionary<object, object>();

		// Returns the value the key had before, or null.
		public object put(object key, object value)
		{
			this.entries.TryGetValue(key, out object previous);
			// A null key throws ArgumentNullException from Dictionary in this stub, unlike Java's
			// HashMap, which accepts one null key.
			this.entries[key] = value;
			return previous;
		}

		public object get(object key)
		{
			return key != null && this.entries.TryGetValue(key, out object value) ? value : null;
		}
	}

	public class ArrayList : List
	{
		private readonly List<object> elements;

		public ArrayList()
		{
			this.elements = new List<object>();
		}

		public ArrayList(int initialCapacity)
		{
			this.elements = new List<object>(initialCapacity);
		}

		public int size()
		{
			return this.elements.Count;
		}

		public Iterator iterator()
		{
			return new ListIterator(this.elements);
		}

		public bool add(object e)
		{
			this.elements.Add(e);
			return true;
		}

		public bool addAll(List c)
		{
			int before = this.elements.Count;
			for (Iterator i = c.iterator(); i.hasNext();)
			{
				this.elements.Add(i.next());
			}
			return this.elements.Count != before;
		}

		private sealed class ListIterator : Iterator
		{
			private readonly List<object> elements;

			private int index;

			internal ListIterator(List<object> elements)
			{
				this.elements = elements;
			}

			public bool hasNext()
			{
				return this.index < this.elements.Count;
			}

			public object next()
			{
				// Past the end this throws ArgumentOutOfRangeException, unlike Java's iterator,
				// which throws NoSuchElementException.
				return this.elements[this.index++];
			}
		}
	}
}
