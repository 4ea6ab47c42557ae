using System;
using System.Collections.Generic;
using CoDIA.Services.Application.Communication;

namespace ZenbeFen.Components.CIPAdapter
{
    /// <summary>
    /// Maps a connection reference string to its ConnectionHandle. Built on DictionaryBase, so keys
    /// compare by string equality and a null key is rejected by the underlying Hashtable.
    /// </summary>
    public class ConnectionHandleDictionary : System.Collections.DictionaryBase
    {

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public ConnectionHandleDictionary()
        {
        }

        #endregion //Constructor

        #region Public properties

        /// <summary>
        /// Retrieve the contents of the dictionary
        /// </summary>
        public ConnectionHandle this[string connectionReference]
        {
            // The cast uses "as", so a missing key or a value of another type reads as null rather
            // than throwing.
            get { return (Dictionary[connectionReference] as ConnectionHandle); }
            // The setter overwrites an existing entry, whereas Add throws on a duplicate
            // reference.
            set { Dictionary[connectionReference] = value; }
        }

        #endregion //Public properties

        #region Member methods

        /// <summary>
        /// Add an item to the dictionary
        /// </summary>
        public void Add(string connectionReference, ConnectionHandle handle)
        {
            // Throws if the reference is already present; use the indexer to replace a handle.
            Dictionary.Add(connectionReference, handle);
        }

        /// <summary>
        /// Remove an item from the dictionary
        /// </summary>
        public void Remove(string connectionReference)
        {
            // Removing a reference that is not present does nothing.
            Dictionary.Remove(connectionReference);
        }


        /// <summary>
        /// Check for existence
        /// </summary>
        /// <param name="connectionReference"></param>
        /// <returns></returns>
        public bool Contains(string connectionReference)
        {
            return Dictionary.Contains(connectionReference);
        }

        #endregion //Member methods

    }
}
