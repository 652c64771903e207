/*
 * A text comment that gets a new Guid and the local time when built through the two-argument
 * constructor.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataModels
{
    public class CustomerAccess_Comment
    {
        [Key][DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Guid Id { get; set; }
        public string ClientId { get; set; }
        public string Text { get; set; }
        public DateTime Date { get; set; }

        /// <summary>
        /// Declaring the other constructor removes the implicit parameterless one, so it is kept
        /// here. It leaves Id unset, so callers must assign one.
        /// </summary>
        public CustomerAccess_Comment() { }

        public CustomerAccess_Comment(string text, string customerAccessId)
        {
            Id = Guid.NewGuid();
            // The customerAccessId argument is stored in ClientId.
            ClientId = customerAccessId;
            Text = text;
            Date = DateTime.Now;
        }
    }
}
