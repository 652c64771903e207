/*
 * A file or folder entry for a client, with size and modification date. Each entry can link to a
 * parent entry by ParentDocumentId, so entries form a tree.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataModels
{
    public class CustomerAccess_Documents
    {
        [Key][DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Guid DocumentId { get; set; }
        public string ClientId { get; set; }
        /// <summary>
        /// Nullable, so an entry may have no parent.
        /// </summary>
        public Guid? ParentDocumentId { get; set; }
        public string Name { get; set; }
        public DateTime DateModified { get; set; }
        public bool IsFolder { get; set; }
        public string AdvisorId { get; set; }
        public long? FileSize { get; set; }

        /// <summary>
        /// Not JsonIgnore'd, so serializing an entry also serializes its loaded parent chain.
        /// </summary>
        [ForeignKey("ParentDocumentId")]
        public virtual CustomerAccess_Documents ParentDocument { get; set; }
    }
}
