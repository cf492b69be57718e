/*
 * Runs pages and an upload handler in a separate ASP.NET application domain, built by Create over
 * a temporary site folder. That folder's bin holds the test's files, and its web.config maps three
 * handler paths and the geocoder setting. Run and Upload each open a Transaction and store it in
 * the static _transaction before calling HttpRuntime.ProcessRequest. Pages read it in their
 * constructors through Prepare, so it must be set first. After the request ends, results are read
 * from the static _page or the database and returned as string arrays. Because PageHost is a
 * MarshalByRefObject, only those strings cross back to the test domain. PageTests checks the
 * owner-unit lookup of a page and a control, the image upload, and the address by location.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Web;
using System.Web.Hosting;
using SuperMap.RealEstate.Coop.Merchant.Business;
using SuperMap.RealEstate.Coop.Merchant.Business.UI;
using SuperMap.RealEstate.FrameWork.Business;
using SuperMap.RealEstate.Identity;
using Newtonsoft.Json.Linq;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.StandIns;
using SuperMap.RealEstate.Web.UI;
using Xunit;

namespace SuperMap.RealEstate.Coop.Merchant.Tests
{
    /// <summary>
    /// Runs pages in an ASP.NET application domain, as a web server would: a request is processed
    /// for a signed-in user, in a Transaction of its own that is rolled back at the end.
    /// </summary>
    public class PageHost : MarshalByRefObject
    {
        /// <summary>
        /// Shared by every request in the site domain, and replaced by each Run or Upload call.
        /// Requests must therefore run one at a time.
        /// </summary>
        private static Transaction _transaction;
        /// <summary>
        /// The page most recently built by Prepare. Run reads it after the request to inspect
        /// OWNERUNIT and the passport.
        /// </summary>
        private static PageValid _page;

        public class OwnerPage : BasePage
        {
            public OwnerPage() { Prepare(this); }
            /// <summary>
            /// The marker shows whether the page got as far as its own load. The unlinked-user test
            /// expects it missing.
            /// </summary>
            protected override void OnLoad(EventArgs e) { Response.Write("[page rendered]"); }
        }

        public class OwnerControl : UserControlsEx<Business.BANK>
        {
            /// <summary>
            /// Same marker for the control, so the test can tell whether the control loaded or the
            /// request ended first.
            /// </summary>
            protected override void OnLoad(EventArgs e) { Response.Write("[control rendered]"); }
        }

        public class HostPage : PageValid
        {
            /// <summary>
            /// Kept in a field so Run can read the control's OWNERUNIT after the request has
            /// finished.
            /// </summary>
            public readonly OwnerControl Control = new OwnerControl();
            public HostPage() { Prepare(this); }
            /// <summary>
            /// The control is added during PreInit, so it is part of the control tree before the
            /// load events run.
            /// </summary>
            protected override void OnPreInit(EventArgs e) { base.OnPreInit(e); Controls.Add(Control); }
        }

        /// <summary>What the host's sign-in would give the page: the user, and the request's Transaction.</summary>
        private static void Prepare(PageValid page)
        {
            // User 501 matches the T_USER row Run inserts, and the tests expect province, mobile
            // phone and province unit from that row.
            page.PassportInfo = new PassportInfo { ID = 501 };
            page.Transaction = _transaction;
            _page = page;
        }

        private class Request : SimpleWorkerRequest
        {
            /// <summary>
            /// Set by EndOfRequest. Callers wait on it because ProcessRequest can return before the
            /// response is complete.
            /// </summary>
            public readonly ManualResetEvent Done = new ManualResetEvent(false);
            public int Status;
            public Request(string page, TextWriter output) : base(page, "", output) { }
            public override void EndOfRequest() { Done.Set(); }
            /// <summary>
            /// Only the status code is kept. The tests expect 200 for a saved upload and 500 for a
            /// refused one.
            /// </summary>
            public override void SendStatus(int statusCode, string statusDescription) { Status = statusCode; }
        }

        /// <summary>A form posting one file, as a browser sends it.</summary>
        private class PostRequest : Request
        {
            private readonly byte[] _body;
            public PostRequest(string page, TextWriter output, string fileName, byte[] content) : base(page, output)
            {
                // The part is named "image" and always declared image/png, so only the file name
                // differs between a valid and a refused upload.
                string head = "--XYZ\r\nContent-Disposition: form-data; name=\"image\"; filename=\"" + fileName + "\"\r\nContent-Type: image/png\r\n\r\n";
                // Head, raw content and closing boundary are joined in that order; the boundary
                // XYZ must match the Content-Type header below.
                _body = Encoding.ASCII.GetBytes(head).Concat(content).Concat(Encoding.ASCII.GetBytes("\r\n--XYZ--\r\n")).ToArray();
            }
            public override string GetHttpVerbName() { return "POST"; }
            public override string GetKnownRequestHeader(int index)
            {
                if (index == HeaderContentType) return "multipart/form-data; boundary=XYZ";
                // Content-Length is the whole multipart body, not just the file's bytes.
                if (index == HeaderContentLength) return _body.Length.ToString();
                return base.GetKnownRequestHeader(index);
            }
            public override byte[] GetPreloadedEntityBody() { return _body; }
            /// <summary>
            /// The whole body is handed over at once, so the runtime reads nothing further from the
            /// connection.
            /// </summary>
            public override bool IsEntireEntityBodyIsPreloaded() { return true; }
        }

        /// <summary>The page that takes an uploaded image of commodity 42.</summary>
        public class UploadPage : IHttpHandler
        {
            public bool IsReusable { get { return false; } }
            public void ProcessRequest(HttpContext context)
            {
                // The file goes under folder "Goods" and commodity ID 42, which the tests expect
                // as /UploadImageDir/Goods/42/ in the saved path.
                CommonHelper.UploadSingleImg(_transaction, context.Request.Files[0], 1, "Goods", "COOP_MERCHANT.T_COMMODITY", 42, "front");
            }
        }

        /// <summary>
        /// Posts a file (an image, unless named otherwise) to Upload.aspx twice; gives for each post the
        /// number of IMAGE rows of commodity 42, the saved path, the bytes of the file saved under the
        /// site, the URL and the response's status.
        /// </summary>
        public string[] Upload(string connectionString, string fileName = "shelf.PNG")
        {
            // Five entries per post, ten in all: row count, path, file bytes, URL, status.
            List<string> result = new List<string>();
            using (_transaction = new Transaction(connectionString))
            {
                // Two posts with different content: the test expects the first to insert the IMAGE
                // row and the second to update that same row.
                foreach (byte[] content in new[] { new byte[] { 1, 2, 3 }, new byte[] { 4, 5 } })
                {
                    Request request = new PostRequest("Upload.aspx", new StringWriter(), fileName, content);
                    HttpRuntime.ProcessRequest(request);
                    // Waits up to 30 seconds for the request to end before the database and disk
                    // are checked.
                    request.Done.WaitOne(TimeSpan.FromSeconds(30));
                    List<IMAGE> images = new IMAGE(_transaction).FillCollection("WHERE TABLE_ID = :P0", DatabaseTest.Parameters(42));
                    string path = images.Count == 0 ? "" : images[0].IMAGE_PATH;
                    // The stored path begins with '/', which is trimmed because Path.Combine would
                    // otherwise return it alone as a rooted path.
                    string file = Path.Combine(HttpRuntime.AppDomainAppPath, path.TrimStart('/'));
                    result.Add(images.Count.ToString());
                    result.Add(path);
                    // Bytes are joined with commas, so content {1, 2, 3} reads "1,2,3", and a
                    // missing file gives "".
                    result.Add(File.Exists(file) ? string.Join(",", File.ReadAllBytes(file)) : "");
                    result.Add(images.Count == 0 ? "" : images[0].IMAGE_URL);
                    result.Add(request.Status.ToString());
                    // The pause separates the two posts in time. The test expects their saved
                    // paths to differ.
                    Thread.Sleep(5);
                }
            }
            return result.ToArray();
        }

        /// <summary>
        /// Processes Owner.aspx (or Control.aspx, a page holding the control) for user 501, linked to
        /// an owner unit when linked is true; gives the output, the owner unit found, and the
        /// passport's province, mobile phone and province unit, with the id of the owner unit made.
        /// </summary>
        public string[] Run(string connectionString, bool linked, bool control)
        {
            using (_transaction = new Transaction(connectionString))
            {
                // This user row is where the tests expect the passport's province 330000 and
                // mobile phone to come from.
                DatabaseTest.Execute(_transaction, "INSERT INTO PLATFORM_FRAMEWORK.T_USER (USER_ID, USER_NAME, USER_MOBILEPHONE, USER_PROVINCE, PROVINCE_UNIT) VALUES (:P0, :P1, :P2, :P3, :P4)", 501, "Wang", "13800000000", 330000, "Zhejiang");
                OWNERUNIT owner = new OWNERUNIT(_transaction) { OWNERUNIT_NAME = "Hangzhou Service Area", OWNERUNIT_PID = -1, PROVINCE_CODE = 330000 };
                owner.Insert();
                // Without this link the user has no owner unit, and the tests expect the page or
                // control to end with the error notice.
                if (linked) new RTOWNERUNIT(_transaction) { USER_ID = 501, OWNERUNIT_ID = owner.OWNERUNIT_ID, PROVINCE_CODE = 330000 }.Insert();

                StringWriter output = new StringWriter();
                Request request = new Request(control ? "Control.aspx" : "Owner.aspx", output);
                HttpRuntime.ProcessRequest(request);
                request.Done.WaitOne(TimeSpan.FromSeconds(30));
                // The cast follows which handler ran, and found is null when no owner unit was
                // assigned.
                OWNERUNIT found = control ? ((HostPage)_page).Control.OWNERUNIT : ((OwnerPage)_page).OWNERUNIT;
                // result[1] and result[5] are compared by the tests to show the page found the
                // unit just made.
                return new[] { output.ToString(), found?.OWNERUNIT_ID.ToString(), _page.PassportInfo.ProvinceCode, _page.PassportInfo.UserMobilephone, _page.PassportInfo.ProvinceUnit, owner.OWNERUNIT_ID.ToString() };
            }
        }

        /// <summary>The address of a location, as a page asks the geocoder of the site's GeocoderUrl setting for it.</summary>
        public string Address(string x, string y)
        {
            // This runs in the site domain, so the GeocoderUrl setting comes from the web.config
            // that Create wrote.
            GeocoderStandIn.Start(System.Configuration.ConfigurationManager.AppSettings["GeocoderUrl"]);
            return CommonHelper.GetAddressByLocation(x, y).ToString();
        }

        /// <summary>A site whose web.config maps the pages and holds the GeocoderUrl setting, and its application domain.</summary>
        public static PageHost Create()
        {
            // A fixed folder under the temp path, reused and overwritten across runs.
            string site = Path.Combine(Path.GetTempPath(), "coop_merchant_site");
            Directory.CreateDirectory(Path.Combine(site, "bin"));
            // Copies every file of the test's base directory into bin, overwriting older copies,
            // so the new domain can load this assembly and its references.
            foreach (string file in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory))
                File.Copy(file, Path.Combine(site, "bin", Path.GetFileName(file)), true);
            string assembly = typeof(PageHost).Assembly.GetName().Name;
            // Each handler type is given as full name plus assembly. GeocoderUrl is copied from
            // the test's own appSettings.
            File.WriteAllText(Path.Combine(site, "web.config"), "<configuration><system.web><httpHandlers>"
                + "<add verb=\"*\" path=\"Owner.aspx\" type=\"" + typeof(OwnerPage).FullName + ", " + assembly + "\" />"
                + "<add verb=\"*\" path=\"Control.aspx\" type=\"" + typeof(HostPage).FullName + ", " + assembly + "\" />"
                + "<add verb=\"*\" path=\"Upload.aspx\" type=\"" + typeof(UploadPage).FullName + ", " + assembly + "\" />"
                + "</httpHandlers></system.web><appSettings><add key=\"GeocoderUrl\" value=\"" + DatabaseTest.Setting("appSettings", "GeocoderUrl") + "\" />"
                + "</appSettings></configuration>");
            // Creates an application domain with the site folder mounted at "/", and returns a
            // proxy to a PageHost constructed inside it.
            return (PageHost)ApplicationHost.CreateApplicationHost(typeof(PageHost), "/", site);
        }
    }

    /// <summary>The owner-unit check of the page and user-control bases; the image upload; the address by location.</summary>
    [Collection("Database")]
    public class PageTests
    {
        /// <summary>
        /// One host and domain serve every test in the class.
        /// </summary>
        private static readonly PageHost Host = PageHost.Create();

        [Fact]
        public void PageFindsTheSignedInUsersOwnerUnit()
        {
            // Arguments: linked is true, and the page is used rather than the control.
            string[] result = Host.Run(DatabaseTest.ConnectionString, true, false);
            Assert.Contains("[page rendered]", result[0]);
            Assert.Equal(result[5], result[1]);
            Assert.Equal("330000", result[2]);
            Assert.Equal("13800000000", result[3]);
        }

        [Fact]
        public void PageOfAnUnlinkedUserEndsWithTheNotice()
        {
            string[] result = Host.Run(DatabaseTest.ConnectionString, false, false);
            Assert.Contains("tipBarError", result[0]);
            Assert.DoesNotContain("[page rendered]", result[0]);
            // No owner unit was found, so the found ID comes back null.
            Assert.Null(result[1]);
        }

        [Fact]
        public void ControlFindsTheOwnerUnitOrEndsWithTheNotice()
        {
            string[] result = Host.Run(DatabaseTest.ConnectionString, true, true);
            Assert.Contains("[control rendered]", result[0]);
            Assert.Equal(result[5], result[1]);
            // The province unit is expected from the PROVINCE_UNIT column of the user row Run
            // inserts.
            Assert.Equal("Zhejiang", result[4]);

            result = Host.Run(DatabaseTest.ConnectionString, false, true);
            Assert.Contains("tipBarError", result[0]);
            Assert.DoesNotContain("[control rendered]", result[0]);
        }
    
        [Fact]
        public void UploadedImageIsSavedAndItsRowInsertedThenUpdated()
        {
            // Entries 0 to 4 describe the first post and 5 to 9 the second.
            string[] result = Host.Upload(DatabaseTest.ConnectionString);
            Assert.Equal("1", result[0]);
            // The extension is saved in lower case even though the posted name is "shelf.PNG".
            Assert.Matches("^/UploadImageDir/Goods/42/[0-9_]+\\.png$", result[1]);
            Assert.Equal("1,2,3", result[2]);
            Assert.Equal("http://127.0.0.1" + result[1], result[3]);
            Assert.Equal("200", result[4]);
            Assert.Equal("1", result[5]);
            // The second post writes a new file rather than overwriting the first, and its bytes
            // are "4,5".
            Assert.NotEqual(result[1], result[6]);
            Assert.Equal("4,5", result[7]);
        }

        [Fact]
        public void UploadThatIsNoImageOrCannotBeSavedFails()
        {
            string folder = Path.Combine(Path.GetTempPath(), "coop_merchant_site", "UploadImageDir", "Goods", "42");
            // The folder is removed first, so the later check shows the refused upload created
            // nothing.
            if (Directory.Exists(folder)) Directory.Delete(folder, true);
            string[] result = Host.Upload(DatabaseTest.ConnectionString, "shelf.aspx");
            // A name ending in .aspx is refused: no row, no path, no file, no URL, and status 500.
            Assert.Equal(new[] { "0", "", "", "", "500" }, result.Take(5));
            Assert.False(Directory.Exists(folder));

            Directory.CreateDirectory(Path.GetDirectoryName(folder));
            // A plain file takes the folder's place, so saving the image cannot succeed.
            File.WriteAllText(folder, "");
            // The finally removes the blocking file, so later uploads can create the folder.
            try { result = Host.Upload(DatabaseTest.ConnectionString); }
            finally { File.Delete(folder); }
            Assert.Equal(new[] { "0", "500" }, new[] { result[0], result[4] });
        }

        [Fact]
        public void AddressByLocationComesFromTheGeocoderOfTheSetting()
        {
            // x is the longitude and y the latitude, as the lng and lat values checked below show.
            JObject address = JObject.Parse(Host.Address("120.15", "30.27"));
            Assert.Equal(0, (int)address["status"]);
            Assert.Equal(30.27, (double)address["result"]["location"]["lat"]);
            Assert.Equal(120.15, (double)address["result"]["location"]["lng"]);
            // An empty x gives an empty JSON object instead of a geocoder reply.
            Assert.Equal("{}", Host.Address("", "30.27"));
        }
    }
}
