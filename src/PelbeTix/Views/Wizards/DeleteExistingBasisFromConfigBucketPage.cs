using PelbeTix.Models;

namespace PelbeTix.Views.Wizards
{
    /// <summary>
    /// Wizard page that asks whether earlier bases are deleted from ConfigBucket before the new one
    /// is uploaded (ExportArticlesParams.ClearBasisOnConfigBucket). Left out when the user has
    /// chosen not to use ConfigBucket.
    /// </summary>
    public class DeleteExistingBasisFromConfigBucketPage : CheckBoxOptionPage<ExportArticlesParams>
    {
        public DeleteExistingBasisFromConfigBucketPage()
            : base("Inventeringsunderlaget laddas upp till ConfigBucket så att handdatorerna kan hämta det.\r\n\r\nTidigare underlag som finns kvar i ConfigBucket kan tas bort först, så att bara det nya underlaget hämtas.",
                  "Ta &bort tidigare underlag från ConfigBucket",
                  p => p.ClearBasisOnConfigBucket,
                  (p, value) => p.ClearBasisOnConfigBucket = value)
        {
        }

        /// <summary>
        /// Only "no" (false) leaves the page out; before the question has been asked (null) the
        /// export may still upload, so the page is shown.
        /// </summary>
        protected override bool ShouldSkip(ExportArticlesParams prms)
        {
            return AppPreferences.Me.UseConfigBucket == false;
        }
    }
}
