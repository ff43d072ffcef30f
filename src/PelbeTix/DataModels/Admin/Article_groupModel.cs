/*
 * Plain article group record: a code, its text and an optional change timestamp.
 */
using System;

namespace PelbeTix.DataModels.Admin
{
    public class Article_groupModel
    {
        public string Code { get; set; }
        public string Text { get; set; }
        public DateTime? Timestamp { get; set; }

        public Article_groupModel() { }
    }
}
