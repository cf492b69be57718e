// Stand-in for the map web service's reverse geocoder, which cannot be reached here: a small HTTP
// listener on this machine that answers "?location=LAT,LNG" with the JSON shape the callers read
// (status, message, result.location, result.address), built from the location it was given.
using System;
using System.Globalization;
using System.Net;
using System.Text;

namespace SuperMap.RealEstate.StandIns
{
    public static class GeocoderStandIn
    {
        private static HttpListener _listener;

        /// <summary>Listens at the URL of the GeocoderUrl setting (http://127.0.0.1:PORT/…/), once per process.</summary>
        public static void Start(string url)
        {
            if (_listener != null) return;
            _listener = new HttpListener();
            _listener.Prefixes.Add(url.EndsWith("/") ? url : url + "/");
            _listener.Start();
            _listener.BeginGetContext(Answer, null);
        }

        private static void Answer(IAsyncResult result)
        {
            HttpListenerContext context = _listener.EndGetContext(result);
            _listener.BeginGetContext(Answer, null);
            string[] location = (context.Request.QueryString["location"] ?? "").Split(',');
            string json;
            double lat, lng;
            if (location.Length == 2 && double.TryParse(location[0], NumberStyles.Float, CultureInfo.InvariantCulture, out lat)
                && double.TryParse(location[1], NumberStyles.Float, CultureInfo.InvariantCulture, out lng))
            {
                json = string.Format(CultureInfo.InvariantCulture,
                    "{{\"status\":0,\"message\":\"query ok\",\"result\":{{\"location\":{{\"lat\":{0},\"lng\":{1}}},\"address\":\"{2:0.0000}{3}, {4:0.0000}{5}\"}}}}",
                    lat, lng, Math.Abs(lat), lat < 0 ? "S" : "N", Math.Abs(lng), lng < 0 ? "W" : "E");
            }
            else
            {
                json = "{\"status\":310,\"message\":\"invalid location\"}";
            }
            byte[] body = Encoding.UTF8.GetBytes(json);
            context.Response.ContentType = "application/json; charset=utf-8";
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
        }
    }
}
