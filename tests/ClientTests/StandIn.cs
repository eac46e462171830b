using System.Diagnostics;
using System.IdentityModel.Selectors;
using System.IdentityModel.Tokens;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel.Description;
using System.ServiceModel.Security;
using Xunit;

// Starts the stand-in of stubs/TabTApi on a free loopback port for the tests, and stops it after them.
public sealed class StandIn : IDisposable
{
    readonly Process process;
    readonly X509Certificate2 certificate;

    public StandIn()
    {
        // Binding port 0 makes the system pick a free port; the listener is stopped so the child
        // can bind the same port.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        var port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        var certificateFile = Path.Combine(Path.GetTempPath(), $"tabtapi-test-{port}.pem");
        var program = typeof(StandIn).Assembly.GetCustomAttributes<AssemblyMetadataAttribute>().Single(attribute => attribute.Key == "StandIn").Value;
        process = Process.Start(new ProcessStartInfo("dotnet")
        {
            ArgumentList = { program, "--urls", $"https://127.0.0.1:{port}", "--CertificateFile", certificateFile },
            RedirectStandardOutput = true,
        });
        // Blocks until the startup line appears; the certificate file is read only after this, so
        // the child must have written it by then.
        while (!process.StandardOutput.ReadLine().Contains("Now listening")) { }
        // Keeps draining the output so the child cannot stall on a full pipe.
        _ = process.StandardOutput.ReadToEndAsync();
        certificate = X509Certificate2.CreateFromPem(File.ReadAllText(certificateFile));
        File.Delete(certificateFile);
        Address = $"https://localhost:{port}";
    }

    public string Address { get; }

    // Trusts the stand-in's self-signed certificate, and no other, for one client.
    public void Trust(ClientCredentials credentials) =>
        credentials.ServiceCertificate.SslCertificateAuthentication = new X509ServiceCertificateAuthentication
        {
            CertificateValidationMode = X509CertificateValidationMode.Custom,
            CustomCertificateValidator = new Pinned(certificate),
        };

    public void Dispose()
    {
        process.Kill();
        process.WaitForExit();
    }

    /// <summary>
    /// Compares the raw encoded bytes, so only that exact certificate passes and any other makes
    /// the call fail.
    /// </summary>
    sealed class Pinned(X509Certificate2 expected) : X509CertificateValidator
    {
        public override void Validate(X509Certificate2 certificate)
        {
            if (!certificate.RawData.AsSpan().SequenceEqual(expected.RawData))
                throw new SecurityTokenValidationException("Not the stand-in's certificate");
        }
    }
}

/// <summary>
/// xUnit creates one StandIn for all classes marked with this collection and disposes it after the
/// last of them.
/// </summary>
[CollectionDefinition("stand-in")]
public class StandInCollection : ICollectionFixture<StandIn>
{
}
