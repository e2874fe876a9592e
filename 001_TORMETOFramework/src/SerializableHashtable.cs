/*
 * Hashtable that serializes itself as two parallel arrays of keys and values. It rebuilds its
 * entries only after the whole object graph has been deserialized.
 */
using System; 
using System.Collections;
using System.Runtime.Serialization;
 
namespace TORMETO.Framework
{
	[Serializable()]
	public class SerializableHashtable : Hashtable, ISerializable, IDeserializationCallback
	{
		SerializationInfo serializationInfo;
        
		public SerializableHashtable() 
		{ 
		}
 
		public SerializableHashtable(int capacity) : base(capacity)
		{
		}
        
		// Implementation of the ISerializable interface
		public void GetObjectData(SerializationInfo info, StreamingContext context) 
		{
			// Keys and Values enumerate in the same table order, so index i of each array forms
			// one entry.
			Object[] keys = new Object[this.Keys.Count];
			this.Keys.CopyTo(keys, 0);

			Object[] values = new Object[this.Values.Count];
			this.Values.CopyTo(values, 0);

			info.AddValue("Keys", keys);
			info.AddValue("Values", values);
		}

		protected 
			SerializableHashtable(SerializationInfo info, 
			StreamingContext context) 
		{
			// No entries are added here. The info is kept until OnDeserialization, when keys and
			// values are complete objects whose hash codes can be used.
			serializationInfo = info;
		}



		// Implementation of the IDeserializationCallback interface
		public void OnDeserialization(Object sender) 
		{
			Object[] keys = (Object[])serializationInfo.GetValue("Keys", 
				typeof(Object[]));
			Object[] values = (Object[])serializationInfo.GetValue("Values", 
				typeof(Object[]));

			for (int i = 0; i < keys.Length; i++) 
			{
				this.Add(keys[i], values[i]);
			}

			// Released once consumed, so the table holds no reference to the serialization data.
			serializationInfo = null;
		}
	}
}
