/*
 * Stores one image as raw bytes with metadata, a tag, a view count, an optional privacy policy and
 * the shared status and sync flags.
 */
using System;
using Zennovik.Core.Domain;

namespace Communication.Domain.Entities
{
    public class Image : BaseEntity
    {
        public Guid? SubCategoryId { get; set; } // --sub category
        public Common.SubCategory SubCategory { get; set; } // --sub category
        public Guid? LocationId { get; set; } // -location
        public Location Location { get; set; } // -location
        public int SeqNo { get; set; } // -sequence no
        
        /// <summary>
        /// Data holds the raw image bytes, and this class does not compare its length with
        /// SizeLimit.
        /// </summary>
        public byte[] Data { get; set; }
        public int SizeLimit { get; set; }
        public string Meta { get; set; }
        public string Tag { get; set; }
        public string ExtendedDataRecord { get; set; }
        /// <summary>
        /// ViewsCount is a plain int; this class has no code that increments it.
        /// </summary>
        public int ViewsCount { get; set; }
        public Guid? PrivacyPolicyId { get; set; }
        public Common.PrivacyPolicy PrivacyPolicy { get; set; }
      
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public bool IsBin { get; set; }
        public int ChangeId { get; set; }
        public int SyncId { get; set; }
        public bool IsBroadcast { get; set; }
        public bool IsDownload { get; set; }
        /// <summary>
        /// Each new instance starts with this fixed ConsentKey, which callers may overwrite.
        /// </summary>
        public int ConsentKey { get; set; } = 163309;
        
    }
}
