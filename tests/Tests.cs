/*
 * Checks that SetUpConfiguration fails without a registered IConfiguration and otherwise stores
 * that exact instance in the shared static property.
 */
#:project ../src/CommonBasicLibraries.csproj
#:package xunit.v3@3.2.2
using CommonBasicLibraries.AdvancedGeneralFunctionsAndProcesses.BasicExtensions;
using CommonBasicLibraries.BasicDataSettingsAndProcesses;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Xunit;
public class ConfigurationTests
{
    [Fact]
    public void SetUpConfigurationSharesTheRegisteredConfiguration()
    {
        // A provider with no registrations must throw InvalidOperationException, so a registered
        // configuration is required.
        Assert.Throws<InvalidOperationException>(() => new ServiceCollection().BuildServiceProvider().SetUpConfiguration());
        IConfiguration configuration = new ConfigurationBuilder().Build();
        new ServiceCollection().AddSingleton(configuration).BuildServiceProvider().SetUpConfiguration();
        // Same checks reference identity, not equal contents.
        Assert.Same(configuration, BasicDataFunctions.Configuration);
    }
}
