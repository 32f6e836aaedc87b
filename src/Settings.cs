/*
 * Holds settings that XmlSerializer reads and writes under a "Settings" root element; each list
 * item is written as its own repeated element, such as Remove or Replacement, with no wrapper
 * around the list.
 */
namespace Bradevex.FilenameToTag {
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [XmlRootAttribute("Settings")]
    public class Settings {
        public int ParseMode { get; set; }
        public bool GreedyMode { get; set; }

        #region Remove string
        [XmlElement("Remove")]
        public List<string> RemoveList { get; set; }
        [XmlElement("RemoveEnd")]
        public List<string> RemoveEndList { get; set; }
        [XmlElement("UserTemplate")]
        public List<string> UserDefinedTemplates { get; set; }

        [XmlElement("Replacement")]
        public List<ReplacementItem> ReplaceList { get; set; }

        /// <summary>
        /// Every list starts empty, so a fresh instance never has null lists.
        /// </summary>
        public Settings() {
            RemoveList = new List<string>();
            RemoveEndList = new List<string>();
            UserDefinedTemplates = new List<string>();
            ReplaceList = new List<ReplacementItem>();
        }

        #endregion
    }
}
