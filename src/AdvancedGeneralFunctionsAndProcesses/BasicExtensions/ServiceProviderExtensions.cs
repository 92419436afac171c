/*
 * Copies the provider's registered IConfiguration into the static
 * BasicDataFunctions.Configuration, where other code reads it.
 */
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using CommonBasicLibraries.BasicDataSettingsAndProcesses;
namespace CommonBasicLibraries.AdvancedGeneralFunctionsAndProcesses.BasicExtensions;
public static class ServiceProviderExtensions
{
    public static void SetUpConfiguration(this IServiceProvider provider)
    {
        // GetRequiredService throws when no IConfiguration is registered, and each call replaces
        // the previously stored configuration.
        BasicDataFunctions.Configuration = provider.GetRequiredService<IConfiguration>();
    }
}
