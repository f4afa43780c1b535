/*
 * An entity type that declares no members beyond those it inherits from BaseEntity.
 */
using MongoDB.Bson.Serialization.Attributes;
using Zennovik.Core.Domain;
using System.ComponentModel.DataAnnotations;

namespace Communication.Domain.Entities
{
    public class Communications : BaseEntity
    {
    }
}
