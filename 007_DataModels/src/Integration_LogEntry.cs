/*
 * One integration log message keyed by a Guid, with its time in UTC.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataModels
{
    public class Integration_LogEntry
    {
        [Key]
        public Guid EntryId { get; set; }
        public string Message { get; set; }
        public DateTime TimeUtc { get; set; }

        /// <summary>
        /// Computed on each read with the current culture's format, and not stored as a column.
        /// </summary>
        [NotMapped]
        public string TimeString { get { return TimeUtc.ToString(); } }
    }
}
