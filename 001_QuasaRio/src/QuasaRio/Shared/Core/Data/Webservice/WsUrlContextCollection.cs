/*
 * Keeps an ordered, typed list of WsUrlContext entries on CollectionBase, with an Id of its own
 * for the collection as a whole. Unlike the host and profile collections, it tracks no current
 * entry and has no Clone. Lookups by id return the first entry whose Id matches.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace QuasaRio.Shared.Core.Data.Webservice
{
    public class WsUrlContextCollection : CollectionBase, IList<WsUrlContext>
    {
        public string Id { get; set; }

        #region IList<WebserviceUrlContext>

        public bool IsReadOnly
        {
            get { return List.IsReadOnly; }
        }

        public void Add(WsUrlContext wsUrlContext)
        {
            if (wsUrlContext == null) throw new ArgumentNullException("wsUrlContext");
            List.Add(wsUrlContext);
        }

        public void CopyTo(WsUrlContext[] array, int arrayIndex)
        {
            List.CopyTo(array, arrayIndex);
        }

        /// <summary>
        /// Matching is by Equals, which WsUrlContext does not override, so only the same instance
        /// is removed.
        /// </summary>
        public bool Remove(WsUrlContext webserviceHost)
        {
            bool result = List.Contains(webserviceHost);
            // CollectionBase throws on an item that is not in the list, so such an item is not
            // passed to it and false is returned.
            if (result)
                List.Remove(webserviceHost);
            return result;
        }

        public void RemoveAt(int index)
        {
            List.RemoveAt(index);
        }

        public int IndexOf(WsUrlContext item)
        {
            return List.IndexOf(item);
        }

        public void Insert(int index, WsUrlContext host)
        {
            if (host == null)
                throw new ArgumentNullException("host");

            List.Insert(index, host);
        }

        public bool Contains(WsUrlContext host)
        {
            return List.Contains(host);
        }

        /// <summary>
        /// Ids are compared with string ==, so a null id matches an entry whose Id is null.
        /// </summary>
        public bool ContainsId(string id)
        {
            foreach (WsUrlContext host in List)
            {
                if (host.Id == id) return true;
            }
            return false;
        }

        public new IEnumerator<WsUrlContext> GetEnumerator()
        {
            return new Enumerator { List = List, Index = -1 };
        }

        /// <summary>
        /// An index below Count replaces that entry, and one equal to Count appends. A larger index
        /// makes Insert throw ArgumentOutOfRangeException.
        /// </summary>
        public WsUrlContext this[int index]
        {
            get { return (WsUrlContext)List[index]; }
            set
            {
                if (index < List.Count)
                    List.RemoveAt(index);
                List.Insert(index, value);
            }
        }

        /// <summary>
        /// When ids repeat, the first match wins; no match throws ArgumentOutOfRangeException.
        /// </summary>
        public WsUrlContext this[string id]
        {
            get
            {
                foreach (WsUrlContext pair in List)
                {
                    if (pair.Id == id)
                        return pair;
                }

                throw new ArgumentOutOfRangeException("id");
            }
        }
        #endregion

        #region Enumerator
        /// <summary>
        /// Index starts at -1, and MoveNext stops at the last item and leaves Index there. Current
        /// therefore still returns the last item after MoveNext returns false, except on an empty
        /// list, where it throws.
        /// </summary>
        public new struct Enumerator : IEnumerator<WsUrlContext>
        {
            internal int Index;
            internal IList List;

            public void Dispose() { }

            public bool MoveNext()
            {
                if (Index < List.Count - 1)
                {
                    Index++;
                    return true;
                }
                return false;
            }

            public void Reset()
            {
                Index = -1;
            }

            public WsUrlContext Current { get { return (WsUrlContext)List[Index]; } }

            object IEnumerator.Current { get { return Current; } }
        }
        #endregion
    }
}
