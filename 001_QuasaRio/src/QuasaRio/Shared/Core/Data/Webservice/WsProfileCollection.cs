/*
 * Keeps an ordered, typed list of WsProfile entries on CollectionBase and tracks a current profile
 * the same way WsHostCollection tracks its current host. The first profile added becomes current,
 * and the current profile is cleared when the list empties. The Current getter falls back to the
 * first entry when no profile is chosen or the chosen one is gone. Lookups by id return the first
 * match.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace QuasaRio.Shared.Core.Data.Webservice
{
    public class WsProfileCollection : CollectionBase, IList<WsProfile>, ICloneable
    {
        /// <summary>
        /// May be null or stale between reads; only the Current getter repairs it.
        /// </summary>
        private WsProfile _current;

        /// <summary>
        /// Setting a profile that is not in the list has no lasting effect, because the next read
        /// finds it missing and returns the first entry. With an empty list the getter returns
        /// null.
        /// </summary>
        public WsProfile Current
        {
            get
            {
                //If no current set, set it to 1st wsProfile
                if (_current == null && List.Count > 0)
                    _current = this[0];

                //If defined current wsProfile not longer contained by profilewebservice
                if (!Contains(_current))
                {
                    if (List.Count < 1) //profilewebservice contains no wsProfile
                        return null;

                    //profilewebservice contains wsProfile - current will be 1st profilewebservice
                    _current = this[0];
                }

                return _current;
            }
            set
            {
                if (value == null)
                    throw new ArgumentNullException("value");

                _current = value;
            }
        }

        #region IList<WebserviceProfile>

        public bool IsReadOnly
        {
            get { return List.IsReadOnly; }
        }

        public void Add(WsProfile wsProfile)
        {
            if (wsProfile == null)
                throw new ArgumentNullException("wsProfile");

            List.Add(wsProfile);

            // A count below 2 means this profile is the first one, so it becomes current.
            if (List.Count < 2)
                _current = (WsProfile)List[0];
        }

        public void AddRange(IEnumerable<WsProfile> wsProfiles)
        {
            if (wsProfiles == null)
                throw new ArgumentNullException("wsProfiles");

            foreach (WsProfile profile in wsProfiles)
            {
                Add(profile);
            }
        }

        public void CopyTo(WsProfile[] array, int arrayIndex)
        {
            List.CopyTo(array, arrayIndex);
        }

        /// <summary>
        /// A profile not in the list yields false. Matching is by Equals, which WsProfile does not
        /// override, so only the same instance matches. The empty-list check runs even when nothing
        /// was removed.
        /// </summary>
        public bool Remove(WsProfile wsHost)
        {
            var result = List.Contains(wsHost);
            if (result)
                List.Remove(wsHost);

            if (List.Count < 1)
                _current = null;

            return result;
        }

        /// <summary>
        /// Does not touch _current; the getter handles a removed current profile.
        /// </summary>
        public void RemoveAt(int index)
        {
            List.RemoveAt(index);
        }

        public int IndexOf(WsProfile item)
        {
            return List.IndexOf(item);
        }

        public void Insert(int index, WsProfile wsProfile)
        {
            if (wsProfile == null)
                throw new ArgumentNullException("wsProfile");

            List.Insert(index, wsProfile);
        }

        public bool Contains(WsProfile wsProfile)
        {
            return List.Contains(wsProfile);
        }

        public bool ContainsId(string id)
        {
            foreach (WsProfile profile in List)
            {
                if (profile.Id == id)
                    return true;
            }
            return false;
        }

        public new IEnumerator<WsProfile> GetEnumerator()
        {
            return new Enumerator { List = List, Index = -1 };
        }

        /// <summary>
        /// An index below Count replaces that entry, and an index equal to Count appends; the
        /// current choice is not updated here.
        /// </summary>
        public WsProfile this[int index]
        {
            get { return (WsProfile)List[index]; }
            set
            {
                if (index < List.Count)
                    List.RemoveAt(index);
                List.Insert(index, value);
            }
        }

        /// <summary>
        /// Returns the first profile whose Id equals id, or throws ArgumentOutOfRangeException.
        /// </summary>
        public WsProfile this[string id]
        {
            get
            {
                foreach (WsProfile profile in List)
                {
                    if (profile.Id == id)
                        return profile;
                }

                throw new ArgumentOutOfRangeException("id");
            }
        }
        #endregion

        /// <summary>
        /// Shallow copy: the clone lists the same WsProfile objects.
        /// </summary>
        public new object Clone()
        {
            return MemberwiseClone();
        }

        #region Enumerator
        /// <summary>
        /// Walks the live list by index, starting from -1. Current before the first MoveNext
        /// throws, and changes made during iteration are not detected.
        /// </summary>
        public new struct Enumerator : IEnumerator<WsProfile>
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

            public WsProfile Current { get { return (WsProfile)List[Index]; } }

            object IEnumerator.Current { get { return Current; } }
        }
        #endregion
    }
}
