/*
 * Holds the heading and body of a message, each as plain text next to an optional LangTranslation
 * reference, along with its sub-category, location, name, display settings, approval, status and
 * audit fields. Notification rows point here through MessageMetaId. Because this class keeps no
 * list of them, several notifications may share one message.
 */
#region Using Directives

using Communication.Domain.Entities;
using Communication.Domain.Entities.Common;
using System;
using System.ComponentModel.DataAnnotations;
using Zennovik.Core.Domain;
#endregion

namespace Communication.Domain.Entities
{
    public class MessageMeta : BaseEntity
    {
        public Guid? SubCategoryId { get; set; }

        public SubCategory SubCategory { get; set; }

        public Guid? LocationId { get; set; }

        public Location Location { get; set; }

        public int SeqNo { get; set; }

        public Guid? LingoNameId { get; set; }

        public LingoName LingoName { get; set; }

        /// <summary>
        /// The heading string and its translation key are stored separately, so either can be set
        /// without the other; Message and MessageLangId below follow the same pattern.
        /// </summary>
        public Guid? HeadingLangId { get; set; }

        public string Heading { get; set; }

        public LangTranslation HeadingLang { get; set; }

        public Guid? MessageLangId { get; set; }

        public string Message { get; set; }

        public LangTranslation MessageLang { get; set; }

        public string ExtendedDataRecord { get; set; }

        public string UiColor { get; set; }

        public string UiTextColor { get; set; }

        public Guid? IconBuilderId { get; set; }

        public IconBuilder IconBuilder { get; set; }

        public Guid? ApprovedByEmployeeId { get; set; }

        public Employee ApprovedByEmployee { get; set; }

        /// <summary>
        /// Null, true and false are three distinct states here, so a test for approval must treat
        /// null apart from false.
        /// </summary>
        public bool? IsApproved { get; set; }

        public bool IsDefault { get; set; }

        public bool IsLock { get; set; }

        public bool IsBin { get; set; }

        public int ChangeId { get; set; }

        public int SyncId { get; set; }

        public bool IsBroadcast { get; set; }

        public bool IsDownload { get; set; }

        public int ConsentKey { get; set; } = 139203;

        public Guid? EnteredByEmployeeId { get; set; }

        public Employee EnteredByEmployee { get; set; }

        public Guid? EnteredByUserId { get; set; }

        public User EnteredByUser { get; set; }
        public DateTime? EnteredDate { get; set; }

        public Guid? UpDatedByEmployeeId { get; set; }

        public Employee UpDatedByEmployee { get; set; }

        public Guid? UpDatedByUserId { get; set; }

        public User UpDatedByUser { get; set; }
        public DateTime? UpdatedDate { get; set; }
    }
}
