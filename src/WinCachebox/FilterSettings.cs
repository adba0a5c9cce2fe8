/*
 * Declares a class with no state, holding only an empty public parameterless constructor.
 */
using System.Runtime.Serialization.Formatters.Binary;

namespace WinCachebox {
    class FilterSettings {
        public FilterSettings() {
        }
    }
}
