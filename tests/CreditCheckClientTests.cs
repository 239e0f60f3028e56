using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Text;
using System.Xml.Linq;
using MELRILIX.Example.WS.Basic.Client.ServiceReference1;
using Xunit;

public class CreditCheckClientTests
{
    // The stand-in service on a free localhost port, serving stubs/CreditCheckServer/creditchecks.xml.
    static readonly EndpointAddress Address = StartServer();

    readonly CreditCheckAktualizaceSoapClient client = new CreditCheckAktualizaceSoapClient(new BasicHttpBinding(), Address);
    readonly CreditCheckHeader header = new CreditCheckHeader();

    static EndpointAddress StartServer()
    {
        // Port 0 lets the OS choose a free port. The probe is stopped before the server starts so
        // that HttpListener can take that port.
        TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        string prefix = "http://localhost:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
        probe.Stop();
        // The data file is looked up beside the test assembly, so it has to be copied to the
        // output folder.
        CreditCheckServer.Start(prefix, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "creditchecks.xml"));
        return new EndpointAddress(prefix);
    }

    static string Ics(string creditChecks)
    {
        // Example: <CreditChecks><CreditCheck Ic="1"/><CreditCheck Ic="2"/></CreditChecks> gives
        // "1 2". A record without Ic adds an empty entry, and an empty result gives "".
        return string.Join(" ", XElement.Parse(creditChecks).Elements().Select(r => (string)r.Attribute("Ic")));
    }

    static string Decompress(string base64)
    {
        using (GZipStream gzip = new GZipStream(new MemoryStream(Convert.FromBase64String(base64)), CompressionMode.Decompress))
        using (StreamReader reader = new StreamReader(gzip, Encoding.UTF8))
        {
            return reader.ReadToEnd();
        }
    }

    [Fact]
    public void EachOperationReturnsTheRecordsItSelects()
    {
        Assert.Equal("10000011 10000021 10000031 10000041 10000051 10000061", Ics(client.GetCreditChecks(header)));
        // The server keeps only records whose Batch exceeds the index, so 10000011 and 10000021
        // have Batch 1 or lower.
        Assert.Equal("10000031 10000041 10000051 10000061", Ics(client.GetCreditCheckBatch(header, 1)));
        Assert.Equal("10000041", Ics(client.GetCreditCheckIc(header, "10000041")));
        // An Ic that matches nothing still gives an empty CreditChecks element, not an empty
        // string.
        Assert.Equal("<CreditChecks />", client.GetCreditCheckIc(header, "99999999"));
        Assert.Equal("10000041", Ics(client.GetCreditCheckBatchIc(header, 1, "10000041")));
        // Both filters apply together. 10000041 passes index 1 but not index 2, so its Batch is
        // exactly 2.
        Assert.Equal("", Ics(client.GetCreditCheckBatchIc(header, 2, "10000041")));
        Assert.Equal("10000011 10000041", Ics(client.GetGreenSubjekty(header)));
        Assert.Equal("10000031 10000051", Ics(Decompress(client.GetZanikleSubjektyCompressed(header))));
    }

    [Fact]
    public void CompressedOperationsAnswerTheirPlainTwinGzippedInBase64()
    {
        // A compressed operation runs the same Select as its plain twin, so once Base64 and GZip
        // are undone the two strings match exactly.
        Assert.Equal(client.GetCreditChecks(header), Decompress(client.GetCreditChecksCompressed(header)));
        Assert.Equal(client.GetCreditCheckBatch(header, 2), Decompress(client.GetCreditCheckBatchCompressed(header, 2)));
        Assert.Equal(client.GetGreenSubjekty(header), Decompress(client.GetGreenSubjektyCompressed(header)));
    }
}
