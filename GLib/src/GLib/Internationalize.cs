/*
 * Resolves display names and abbreviations for an object id from a CRSDataSet, trying the
 * requested language, then en-US, and finally returning the id itself.
 */
namespace GLib
{
    public class Internationalize
    {

        public static string GetLocalizedName(string id, string languageID, CRSDataSet crs)
        {
            CRSDataSet.LocalizedNamesRow row = crs.LocalizedNames.FindByObjectIDLanguageID(id, languageID);

            if (row != null)
                return row.LocalizedName;

            // Skips a repeat lookup when en-US was requested. For example, fr-FR with no French
            // row but an en-US row yields the English name, and with neither row the method yields
            // id.
            if (languageID != "en-US")
            {
                row = crs.LocalizedNames.FindByObjectIDLanguageID(id, "en-US");
                if (row != null)
                    return row.LocalizedName;
            }

            return id;
        }


        public static string GetLocalizedAbbreviation(string id, string languageID, CRSDataSet crs)
        {
            CRSDataSet.LocalizedAbbreviationsRow row = crs.LocalizedAbbreviations.FindByObjectIDLanguageID(id, languageID);

            if (row != null)
                return row.LocalizedAbbreviation;

            // Same fallback order as GetLocalizedName, applied to LocalizedAbbreviations.
            if (languageID != "en-US")
            {
                row = crs.LocalizedAbbreviations.FindByObjectIDLanguageID(id, "en-US");
                if (row != null)
                    return row.LocalizedAbbreviation;
            }

            return id;
        }

    }
}
