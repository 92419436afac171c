/*
 * Declares one asynchronous method that supplies a key as a string.
 */
using System.Threading.Tasks;

namespace CommonBasicLibraries.NugetHelpers;
public interface INugetKey
{
    Task<string> GetKeyAsync();
}
