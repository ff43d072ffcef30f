using PelbeTix.Models;

namespace PelbeTix.Views.Wizards
{
    /// <summary>
    /// Wizard page that asks whether the folder holding the basis is opened when the export is done
    /// (ExportArticlesParams.OpenFolderWhenFinished).
    /// </summary>
    public class OpenFolderWhenCompletePage : CheckBoxOptionPage<ExportArticlesParams>
    {
        public OpenFolderWhenCompletePage()
            : base("När inventeringsunderlaget är klart kan mappen där det sparats öppnas.",
                  "Öppna &mappen när underlaget är klart",
                  p => p.OpenFolderWhenFinished,
                  (p, value) => p.OpenFolderWhenFinished = value)
        {
        }
    }
}
