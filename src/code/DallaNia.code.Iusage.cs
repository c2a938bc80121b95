/*
 * Contract for types that describe their command-line syntax by filling a commandLineUsage.
 */
namespace DallaNia.code {
    public interface Iusage    {
        void usageSyntax(commandLineUsage usage);
    }
}
