/*
 * Declares a single-method contract that maps one input string to a result string.
 */
namespace GaldaLor.Manage {
    internal interface NaInvokable {

        string Invoke(string xml);
    }

}
