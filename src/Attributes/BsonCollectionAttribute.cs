/*
 * Marks a class with the collection name it is stored under; Inherited = false means subclasses do
 * not carry the mark.
 */
using System;

namespace Communication.Domain.Attributes
{
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public class BsonCollectionAttribute : Attribute
    {
        public string CollectionName { get; }

        public BsonCollectionAttribute(string collectionName)
        {
            CollectionName = collectionName;
        }
    }
}
