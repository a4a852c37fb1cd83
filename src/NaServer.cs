using System;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using System.Xml;

namespace GaldaLor.Manage
{
    /// <summary>
    /// The management server at one address, reached with one user name and password. Invoke sends
    /// a request element and returns the reply's results element.
    /// </summary>
    public class NaServer : NaInvokable
    {
        private static readonly HttpClient Client = new HttpClient();

        private Uri Url;
        private AuthenticationHeaderValue Credentials;

        /// <summary>
        /// url is the server's address as the caller gives it, such as http://127.0.0.1:8080/.
        /// </summary>
        public NaServer(String url, String user, String password)
        {
            this.Url = new Uri(url);
            String pair = user + ":" + password;
            this.Credentials = new AuthenticationHeaderValue("Basic",
                Convert.ToBase64String(Encoding.UTF8.GetBytes(pair)));
        }

        /// <summary>
        /// Sends the request and returns the reply's results element. A reply that is not XML, or
        /// whose root is not results, throws NaProtocolException; a results element whose status
        /// is not passed throws NaApiFailedException with the reply's reason and errno.
        /// </summary>
        public NaElement Invoke(NaElement request)
        {
            NaInvokable transport = this;
            String reply = transport.Invoke(request.ToString());
            NaElement results;
            try
            {
                results = NaXmlParser.ParseXML(reply);
            }
            catch (XmlException e)
            {
                throw new NaProtocolException("Unable to parse the reply: " + e.Message);
            }
            if (results == null || results.GetName() != "results")
                throw new NaProtocolException("The reply holds no results element");
            ApiResult result = new ApiResult(results);
            if (!result.Passed)
                throw new NaApiFailedException(result);
            return results;
        }

        /// <summary>
        /// POSTs the XML text to the server with HTTP Basic authentication and returns the reply's
        /// body. A 401 throws NaAuthException; a failure to connect, a time-out or any other status
        /// that is not a success throws NaConnectionException.
        /// </summary>
        String NaInvokable.Invoke(String xml)
        {
            HttpRequestMessage post = new HttpRequestMessage(HttpMethod.Post, Url);
            post.Headers.Authorization = Credentials;
            post.Content = new StringContent(xml, Encoding.UTF8, "text/xml");
            try
            {
                using (HttpResponseMessage response = Client.Send(post))
                {
                    response.EnsureSuccessStatusCode();
                    using (StreamReader body = new StreamReader(response.Content.ReadAsStream()))
                        return body.ReadToEnd();
                }
            }
            catch (HttpRequestException e) when (e.StatusCode == HttpStatusCode.Unauthorized)
            {
                throw new NaAuthException("Authorization failed: " + e.Message, e);
            }
            catch (HttpRequestException e)
            {
                throw new NaConnectionException("Unable to reach " + Url + ": " + e.Message, e);
            }
            catch (TaskCanceledException e)
            {
                throw new NaConnectionException("No reply from " + Url + ": " + e.Message, e);
            }
        }
    }
}
