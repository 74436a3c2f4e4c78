/*
 * Exercises the running service over HTTP through the CBLService client's Url in three ways: a
 * hand-built SOAP envelope, the ProcessAsync event, and the blocking BeginProcess/EndProcess pair.
 * Each test builds the input XML, makes one call and reduces the returned result element to a
 * space-separated verdict string, which it compares with the expected codes. The last test also
 * reads the service's log file, taking only the bytes appended during its own call.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using Xunit;

namespace CblMockService.Tests
{
    /// <summary>
    /// Calls the service that start.sh runs at the generated client's Url, over HTTP, for the row in
    /// tests/rows.sql (11111111, CZ: status 2 and results 3 to 8).
    /// </summary>
    public class ProcessTests
    {
        /// <summary>
        /// Values go into the XML unescaped, so they must hold no markup characters; isClient is
        /// lowered because bool.ToString gives "True".
        /// </summary>
        private static CBLProcessIn Input(string number, string country, bool isClient)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(string.Format("<Input><RegistrationNumber>{0}</RegistrationNumber><CountryOfRegistration>{1}</CountryOfRegistration><IsClient>{2}</IsClient></Input>",
                number, country, isClient.ToString().ToLower()));
            return new CBLProcessIn { InputData = doc.DocumentElement };
        }

        // Status, Result, IBL, CRIBIS, CRPDPH, IR and CRU in one line; "-" where an element is absent.
        private static string Verdict(XmlNode result)
        {
            string[] names = { "Status", "Result", "IBLResult", "CRIBISResult", "CRPDPHStatusResult", "IBLDetailData/IRResult", "CRUResult" };
            // The paths are relative to result and carry no prefix, so they match only unqualified
            // child elements.
            return string.Join(" ", names.Select(n => result.SelectSingleNode(n)?.InnerText ?? "-"));
        }

        /// <summary>
        /// Null callback and state; EndProcess waits for the call to finish, so this acts as a
        /// plain synchronous call.
        /// </summary>
        private static CBLProcessResult BeginEnd(CBLProcessIn input)
        {
            CBLService client = new CBLService();
            return client.EndProcess(client.BeginProcess(input, null, null));
        }

        [Fact]
        public void SoapRequestForStoredClientAnswersTheRowAndEchoesTheInput()
        {
            // The inner Input resets the default namespace to none, so its elements are
            // unqualified, as in Input().
            string envelope = "<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>"
                + "<Process xmlns=\"http://www.cbl-provider.example/CBL/CBLService\"><ProcessIn><InputData>"
                + "<Input xmlns=\"\"><RegistrationNumber>11111111</RegistrationNumber><CountryOfRegistration>CZ</CountryOfRegistration><IsClient>true</IsClient></Input>"
                + "</InputData></ProcessIn></Process></soap:Body></soap:Envelope>";
            WebClient web = new WebClient { Encoding = Encoding.UTF8 };
            web.Headers.Add("Content-Type", "text/xml; charset=utf-8");
            // The quoted action must equal the soapAction that the WSDL test below expects.
            web.Headers.Add("SOAPAction", "\"http://www.cbl-provider.example/CBL/CBLService/Process\"");
            XmlDocument answer = new XmlDocument();
            answer.LoadXml(web.UploadString(new CBLService().Url, envelope));

            // The outer Result wrapper comes before its own Result child in document order, so
            // index 0 is the wrapper that Verdict reads from.
            XmlNode result = answer.GetElementsByTagName("Result")[0];
            Assert.Equal("2 3 4 5 6 7 8", Verdict(result));
            Assert.Equal("11111111", result.SelectSingleNode("InputData/RegistrationNumber").InnerText);
            Assert.Equal("CZ", result.SelectSingleNode("InputData/CountryOfRegistration").InnerText);
            // The echo is "True" although "true" was sent, so the value comes back reformatted
            // rather than copied as text.
            Assert.Equal("True", result.SelectSingleNode("InputData/IsClient").InnerText);
        }

        [Fact]
        public void WsdlDescribesTheProcessOperation()
        {
            string wsdl = new WebClient().DownloadString(new CBLService().Url + "?wsdl");
            Assert.Contains("soapAction=\"http://www.cbl-provider.example/CBL/CBLService/Process\"", wsdl);
        }

        [Fact]
        public void ProcessAsyncRaisesProcessCompletedWithTheAnswer()
        {
            CBLService client = new CBLService();
            ProcessCompletedEventArgs completed = null;
            ManualResetEvent done = new ManualResetEvent(false);
            // The handler is attached before the call so that completion cannot be missed.
            client.ProcessCompleted += (sender, e) => { completed = e; done.Set(); };

            client.ProcessAsync(Input("11111111", "CZ", true));

            // The 30 second limit makes a hung call fail the test instead of blocking it.
            Assert.True(done.WaitOne(TimeSpan.FromSeconds(30)));
            Assert.Null(completed.Error);
            Assert.Equal("2 3 4 5 6 7 8", Verdict(completed.Result.ResultData));
        }

        [Fact]
        public void NonClientGetsNoCruResult()
        {
            // Same stored row, but without IsClient the CRUResult element is absent, giving "-" in
            // the last place.
            Assert.Equal("2 3 4 5 6 7 -", Verdict(BeginEnd(Input("11111111", "CZ", false)).ResultData));
        }

        [Fact]
        public void UnknownCompanyGetsTheDefaultVerdict()
        {
            // The stored number under another country is no match either.
            Assert.Equal("1 0 0 0 0 0 0", Verdict(BeginEnd(Input("11111111", "SK", true)).ResultData));
        }

        [Fact]
        public void EveryCallAppendsRequestAndResponseToTheLog()
        {
            // LogFilePath in src/Web.config, relative to the repository root where start.sh runs the host.
            string root = AppDomain.CurrentDomain.BaseDirectory;
            // Climbs parent directories from the test output folder until it finds the one holding
            // start.sh.
            while (!File.Exists(Path.Combine(root, "start.sh")))
                root = Path.GetDirectoryName(root.TrimEnd(Path.DirectorySeparatorChar));
            string logFile = Path.Combine(root, "run", "cblservice.log");
            // The length before the call marks where this call's entries begin; a missing file
            // counts as 0.
            long before = File.Exists(logFile) ? new FileInfo(logFile).Length : 0;

            // 33333333 is not the stored number, so the logged answer is the default one.
            BeginEnd(Input("33333333", "CZ", false));

            string added;
            // ReadWrite sharing lets the file open while the host may still hold it open for
            // writing.
            using (FileStream file = new FileStream(logFile, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                file.Position = before;
                added = new StreamReader(file).ReadToEnd();
            }
            Assert.Contains("---------------------------------------------------------", added);
            Assert.Contains("Request: identNumber 33333333. countryCode CZ, isClient False", added);
            Assert.Contains("Default Response: <?xml", added);
            Assert.Contains("<RegistrationNumber>33333333</RegistrationNumber>", added);
        }
    }
}
