/*
 * A serializable set of message types, stored as Hashtable keys with null values. Set replaces the
 * whole set instead of adding to it.
 */
using System;
using System.Collections;

namespace TORMETO.Framework.Security
{
    [Serializable]
    public class MessagesToFillCollection
    {
        Hashtable _hashOfMessagesToFill;

        public MessagesToFillCollection()
        {
            _hashOfMessagesToFill = new Hashtable();
        }

        public void Set(Type message)
        {
            // A null type leaves the set unchanged instead of clearing it.
            if (message != null)
                Set(new Type[] {message});
        }

        public void Set(Type[] typeOfMessage)
        {
            if (typeOfMessage != null)
            {
                // Clearing happens only for a non-null array, so Set(null) keeps the earlier
                // contents.
                _hashOfMessagesToFill.Clear();
                for (int i = 0; i < typeOfMessage.Length; i++)
                {
                    Type message = typeOfMessage[i];
                    // Null entries and repeats are skipped, because Hashtable.Add throws on a null
                    // key or a duplicate key.
                    if (message != null && !_hashOfMessagesToFill.ContainsKey(message))
                        _hashOfMessagesToFill.Add(message, null);
                }
            }
        }

        public bool Contains(Type typeOfMessage)
        {
            return _hashOfMessagesToFill.ContainsKey(typeOfMessage);
        }

        public void Clear()
        {
            _hashOfMessagesToFill.Clear();
        }
    }
}
