/*
 * Declares an internal class whose only member is an empty parameterless constructor.
 */
namespace DallaNia.code {
    internal class omService
    {
        public omService() {
        }

    }
}
