/*
 * A pair of strings, read and written as one Replacement element of the Settings XML.
 */
namespace Bradevex.FilenameToTag {
    public class ReplacementItem {
        public string OldValue { get; set; }
        public string NewValue { get; set; }
    }
}
