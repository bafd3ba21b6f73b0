/*
 * Each test points WININET_SETTINGS at its own temporary file, calls Proxies, then compares the
 * Key=value lines found in that file.
 */
using System;
using System.ComponentModel;
using System.IO;
using PoshHttp;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Runs Proxies against the wininet stand-in in stubs/wininet, reading the file it stores the
    /// options in.
    /// </summary>
    public class ProxiesTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so each test gets a fresh GUID-named file.
        /// </summary>
        private readonly string store = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt");

        public ProxiesTests()
        {
            Environment.SetEnvironmentVariable("WININET_SETTINGS", store);
        }

        public void Dispose()
        {
            // Cleared so that later tests in the same process do not write into the deleted path.
            Environment.SetEnvironmentVariable("WININET_SETTINGS", null);
            File.Delete(store);
        }

        private string[] Stored()
        {
            return File.ReadAllLines(store);
        }

        [Fact]
        public void SetProxyStoresServerForAllProtocols()
        {
            Assert.True(Proxies.SetProxy("127.0.0.1:8181"));
            Assert.Equal(new[] { "Flags=3", "ProxyServer=127.0.0.1:8181" }, Stored());
        }

        [Fact]
        public void ExceptionsAreStoredOnlyWhenGiven()
        {
            Assert.True(Proxies.SetProxyExceptions("127.0.0.1:8181", "localhost;*.local"));
            Assert.Equal(new[] { "Flags=3", "ProxyServer=127.0.0.1:8181", "ProxyBypass=localhost;*.local" }, Stored());

            // An empty exception string leaves out ProxyBypass, and the earlier bypass line is
            // gone, so each call rewrites the whole file.
            Assert.True(Proxies.SetProxy("127.0.0.1:8181", ""));
            Assert.Equal(new[] { "Flags=3", "ProxyServer=127.0.0.1:8181" }, Stored());
        }

        [Fact]
        public void UnsetProxyStoresDirectConnectionAlone()
        {
            Proxies.SetProxy("127.0.0.1:8181");
            Assert.True(Proxies.UnsetProxy());
            // Unsetting writes only Flags=1 (PROXY_TYPE_DIRECT), with no server line.
            Assert.Equal(new[] { "Flags=1" }, Stored());
        }

        [Fact]
        public void FailedCallThrowsWithTheNativeError()
        {
            // The store path names a file, so no directory can exist beneath it, and the call
            // fails.
            Environment.SetEnvironmentVariable("WININET_SETTINGS", Path.Combine(store, "missing", "settings.txt"));
            Win32Exception error = Assert.Throws<Win32Exception>(() => Proxies.SetProxy("127.0.0.1:8181"));
            // The native error code passes through unchanged in Win32Exception.NativeErrorCode.
            Assert.Equal(5, error.NativeErrorCode);
        }
    }
}
