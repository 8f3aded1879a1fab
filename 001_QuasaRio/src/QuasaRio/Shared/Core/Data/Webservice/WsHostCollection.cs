/*
 * Keeps an ordered, typed list of WsHost entries on top of CollectionBase and tracks one of them
 * as the current host used to build URLs. Add makes the first host current, and Remove clears the
 * current host once the list is empty. The Current getter repairs an unset or stale choice by
 * falling back to the first entry. GetUrl joins the current host's HostPart with a URL context,
 * and id lookups walk the list and return the first match.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace QuasaRio.Shared.Core.Data.Webservice
{
    public class WsHostCollection : CollectionBase, IList<WsHost>, ICloneable
    {
        /// <summary>
        /// Last chosen host. It may be null or point at a host no longer in the list; the Current
        /// getter corrects that on read.
        /// </summary>
        private WsHost _current;

        /// <summary>
        /// Reading can change _current. With hosts A and B, if A is current and RemoveAt(0) removes
        /// it, the getter sees A is missing and returns B. The setter does not check membership, so
        /// assigning a host that is not listed is undone on the next read, which returns the first
        /// entry.
        /// </summary>
        public WsHost Current
        {
            get
            {
                // If no current set, set it to 1st host
                if (_current == null && (Count > 0))
                    _current = this[0];

                // If defined current host not longer contained by profilewebservice
                if (!Contains(_current))
                {
                    // Profile contains no host ==> no current
                    if (Count < 1) return null;

                    // Profile contains host ==> current will be 1st host
                    _current = this[0];
                }

                return _current;
            }
            set
            {
                if (value == null) throw new ArgumentNullException("value");
                _current = value;
            }
        }

        public string GetUrl(WsUrlContext wsUrlContext)
        {
            if (wsUrlContext == null) throw new ArgumentNullException("wsUrlContext");
            if (Current == null) throw new InvalidOperationException("profile does not contain any hosts!");

            return Current.HostPart + wsUrlContext.Context;
        }

        #region IList<WebserviceHost>

        public bool IsReadOnly
        {
            get { return List.IsReadOnly; }
        }

        public void Add(WsHost wsHost)
        {
            if (wsHost == null) throw new ArgumentNullException("wsHost");
            List.Add(wsHost);

            // A count below 2 after the add means this was the first host, so it becomes current.
            // Later adds leave the choice alone.
            if (List.Count < 2)
                _current = (WsHost)List[0];
        }

        public void AddRange(IEnumerable<WsHost> wsHosts)
        {
            if (wsHosts == null) throw new ArgumentNullException("wsHosts");
            foreach (WsHost pair in wsHosts)
            {
                Add(pair);
            }
        }

        public void CopyTo(WsHost[] array, int arrayIndex)
        {
            List.CopyTo(array, arrayIndex);
        }

        /// <summary>
        /// Matching uses Equals, which WsHost does not override, so only the same instance is
        /// found; a clone of a listed host is not.
        /// </summary>
        public bool Remove(WsHost wsHost)
        {
            bool result = List.Contains(wsHost);
            // Remove on an item that is not in the list makes CollectionBase throw, so such an
            // item is not passed to it and false is returned.
            if (!result) return false;
            List.Remove(wsHost);

            // Only an empty list resets the current host. Removing the current host from a longer
            // list leaves the getter to pick the first entry.
            if (List.Count < 1)
                _current = null;

            return result;
        }

        /// <summary>
        /// Leaves _current untouched; the Current getter notices if the removed host was current.
        /// </summary>
        public void RemoveAt(int index)
        {
            List.RemoveAt(index);
        }

        public int IndexOf(WsHost item)
        {
            return List.IndexOf(item);
        }

        /// <summary>
        /// Inserting does not change the current host, even at index 0.
        /// </summary>
        public void Insert(int index, WsHost host)
        {
            if (host == null) throw new ArgumentNullException("host");
            List.Insert(index, host);
        }

        public bool Contains(WsHost host)
        {
            return List.Contains(host);
        }

        /// <summary>
        /// Ids are compared with string ==, so a null id matches hosts whose Id is null.
        /// </summary>
        public bool ContainsId(string id)
        {
            foreach (WsHost host in List)
            {
                if (host.Id == id) return true;
            }
            return false;
        }

        /// <summary>
        /// Hides CollectionBase.GetEnumerator to yield typed items. The enumerator reads the live
        /// list, so changes made while iterating are not detected.
        /// </summary>
        public new IEnumerator<WsHost> GetEnumerator()
        {
            return new Enumerator { List = List, Index = -1 };
        }

        /// <summary>
        /// An index below Count replaces that entry, and an index equal to Count appends. If the
        /// replaced entry was current, Current falls back to the first entry.
        /// </summary>
        public WsHost this[int index]
        {
            get { return (WsHost)List[index]; }
            set
            {
                if (index < List.Count)
                    List.RemoveAt(index);
                List.Insert(index, value);
            }
        }

        /// <summary>
        /// Returns the first host whose Id matches, or throws ArgumentOutOfRangeException when none
        /// does.
        /// </summary>
        public WsHost this[string id]
        {
            get
            {
                foreach (WsHost pair in List)
                {
                    if (pair.Id == id)
                        return pair;
                }

                throw new ArgumentOutOfRangeException("id");
            }
        }
        #endregion

        /// <summary>
        /// MemberwiseClone makes a shallow copy, so the clone refers to the same WsHost objects as
        /// this collection.
        /// </summary>
        public new object Clone()
        {
            return MemberwiseClone();
        }

        #region Enumerator
        /// <summary>
        /// Index starts at -1, so reading Current before the first MoveNext throws. After MoveNext
        /// returns false, Index stays on the last item.
        /// </summary>
        public new struct Enumerator : IEnumerator<WsHost>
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

            public WsHost Current { get { return (WsHost)List[Index]; } }

            object IEnumerator.Current { get { return Current; } }
        }
        #endregion
    }
}
