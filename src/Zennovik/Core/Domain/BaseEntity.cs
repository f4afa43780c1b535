using System;
using MongoDB.Bson.Serialization.Attributes;

namespace Zennovik.Core.Domain
{
    /// <summary>
    /// The base of every entity: its Id is the relational key that each XxxId points at. In a
    /// MongoDB document it is an ordinary element, since CorrelationId is the document's _id.
    /// </summary>
    public abstract class BaseEntity
    {
        protected BaseEntity()
        {
            Id = Guid.NewGuid();
        }

        [BsonElement("Id")]
        public Guid Id { get; set; }
    }
}
