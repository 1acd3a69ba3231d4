/*
 * Holds the program's language tables as static string dictionaries shared across the program.
 * langDictOrig is filled at type initialization with default English text keyed by identifier,
 * such as "BrazilianPortuguese" mapping to "Brazilian Portuguese" and "Areyousure" to "Are you
 * sure?"; langDict and langDictOther start empty.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace extgmode
{
    class DictClass
    {
        public static Dictionary<string, string> langDict = new Dictionary<string, string>();
        public static Dictionary<string, string> langDictOther = new Dictionary<string, string>();
        /// <summary>
        /// Built with a collection initializer, so adding a key that is already present throws
        /// during static initialization; keys are case-sensitive under the default comparer, so
        /// "OK" and "Ok" would be distinct entries.
        /// </summary>
        public static Dictionary<string, string> langDictOrig = new Dictionary<string, string>() {
            {"English","English"},{"Hungarian","Hungarian"},{"Korean","Korean"},{"French","French"},{"Polish","Polish"},{"Japanese","Japanese"},{"German","German"},{"BrazilianPortuguese","Brazilian Portuguese"},
            {"TraditionalChinese","Traditional Chinese"},{"Russian","Russian"},{"Italian","Italian"},{"Slovenian","Slovenian"},{"SimplifiedChinese","Simplified Chinese"},{"Spanish","Spanish"},{"Czech","Czech"},{"Dutch","Dutch"},
            {"Greek","Greek"},{"Turkish","Turkish"},{"Romanian","Romanian"},{"CustomLanguage","Custom"},{"Search","Search"},{"ClearSearch", "Clear Search"},{"SaveSearch", "Save Search"},
            {"Version:","Version:"},{ "GodModeItem","GodMode Item"},{"AdminToolsItem","Admin Tools Item" },{"ControlPanelItem","Control Panel Item"},
            {"Empty","Empty"},{"Add","Add"},{"Remove","Remove"},{"Areyousure","Are you sure?"},{"ResetText","Reset all and restart"},
            {"UpgradeText","Upgrade from previous version and restart"},{"Exit","Exit"},{"RecentItems","Recent Items"},{"MostUsed","Most Used"},{"OpenItem","Open Item"}
            ,{"AddFavorites","Add to Favorites"},{"RemoveFavorites","Remove from Favorites"},{"SavedSearches","Saved Searches"},
            {"Cancel","Cancel"},{"OK","OK"},{"CopyInfoClipboard","Copy info to clipboard?"},{"ErrorText","Error"}
        };
    }
}
