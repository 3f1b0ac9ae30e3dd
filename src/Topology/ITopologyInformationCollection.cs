using System;
using System.Collections.Generic;

namespace torneTec.Veos.Common.Libraries.BuilderTypes.Topology
{
    /// <summary>
    /// Provides access to collection of project and target topology information objects.
    /// </summary>
    public interface ITopologyInformationCollection<TTopologyItem> : IEnumerable<TTopologyItem> where TTopologyItem : ITopologyInformationObject
    {
        /// <summary>
        /// Returns true, if the collection is in a read-only state.
        /// </summary>
        bool IsReadOnly { get; }

        /// <summary>
        /// Returns true, if collection allows to add new items via the AddNewItem method.
        /// </summary>
        bool CanAddItem { get; }

        /// <summary>
        /// Returns true, if it's possible to remove items from the collection.
        /// </summary>
        bool CanRemoveItem { get; }

        /// <summary>
        /// Creates a new collection item with the given name and id.
        /// </summary>
        /// <param name="name">Name of the topology item.</param>
        /// <param name="id">Guid of the topology item.</param>
        /// <returns>The newly created topology information item.</returns>
        /// <exception cref="ArgumentException">If collection does not allow to add new items via the AddNewItem method.</exception>
        TTopologyItem AddNewItem( string name, Guid id );

        /// <summary>
        /// Removes the given element from the collection.
        /// </summary>
        /// <param name="item">Item to remove.</param>
        /// <returns>True, if the item could be remove. Otherwise false, e.g. if item didn't exist.</returns>
        bool RemoveItem( TTopologyItem item );

        /// <summary>
        /// Returns the target topology information transmission item from the collection with the given name.
        /// </summary>
        /// <param name="name">Name to search for.</param>
        /// <returns>The requested item or null if collection doesn't contain an item with the given name.</returns>
        TTopologyItem this[string name] { get; }

        /// <summary>
        /// Returns the target topology information transmission item from the collection with the given id.
        /// </summary>
        /// <param name="id">Id to search for.</param>
        /// <returns>The requested item or null if collection doesn't contain an item with the given id.</returns>
        TTopologyItem this[Guid id] { get; }
    }

}
