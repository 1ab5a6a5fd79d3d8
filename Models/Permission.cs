/*
 * Holds six yes/no permission flags filled by XmlSerializer, so property names must match the XML
 * element names.
 */
namespace ES_DECOR.Models {
    public class Permission {
        public bool Edit { get; set; }
        public bool Add { get; set; }
        public bool Delete { get; set; }
        public bool Access { get; set; }
        public bool Approved { get; set; }
        public bool View { get; set; }
    }
}
