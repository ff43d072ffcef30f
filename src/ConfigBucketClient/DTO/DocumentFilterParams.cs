namespace ConfigBucketClient.DTO
{
    /// <summary>
    /// Which documents GetDocuments lists. A blank AppId is left out of the query, and the
    /// service then lists the user's documents of every app.
    /// </summary>
    public class DocumentFilterParams
    {
        public string AppId { get; set; }
    }
}
