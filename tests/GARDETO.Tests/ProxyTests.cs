/*
 * Checks by reflection that every SOAP operation of TdecWSImplService and UpmServiceImplService,
 * and its Async form where one exists, is posted to the path of the proxy's Url. An HttpListener
 * on a background thread records the path and request element of each post and answers with a
 * fault whose faultstring is that element's name. The test compares this record, in order, with
 * the list of calls it made. The assembly attribute turns off parallel runs for all tests here.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Threading;
using System.Xml;
using BRARORIO.WebService_TDEC;
using BRARORIO.WebService_UPM;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GARDETO.Tests
{
    public class ProxyTests
    {
        // Every operation, plain and Async, is serialised and posted to the URL of the BRARORIO
        // settings; a listener there records the request element of each and answers a fault.
        [Fact]
        public void Every_operation_is_sent_to_the_settings_url()
        {
            var proxies = new System.Web.Services.Protocols.SoapHttpClientProtocol[] { new TdecWSImplService(), new UpmServiceImplService() };
            var received = new List<string>();
            var listener = new HttpListener();
            // The listener takes the root of the first proxy's URL, so posts from either proxy
            // arrive only if both share its scheme, host and port.
            listener.Prefixes.Add(new Uri(new Uri(proxies[0].Url), "/").ToString());
            listener.Start();
            var serving = new Thread(() =>
            {
                while (true)
                {
                    HttpListenerContext ctx;
                    // Closing the listener in the finally block makes GetContext throw, which ends
                    // this thread.
                    try { ctx = listener.GetContext(); } catch { return; }
                    var doc = new XmlDocument();
                    doc.Load(ctx.Request.InputStream);
                    // The envelope's last child is the Body, and its first child is the request
                    // element, whose local name the test expects to equal the method name.
                    XmlNode op = doc.DocumentElement.LastChild.FirstChild;
                    lock (received) received.Add(ctx.Request.Url.AbsolutePath + " " + op.LocalName);
                    // A 500 with a SOAP fault makes a plain call throw with the faultstring as its
                    // message; Invoke wraps that in TargetInvocationException.
                    ctx.Response.StatusCode = 500;
                    ctx.Response.ContentType = "text/xml; charset=utf-8";
                    using (var w = new StreamWriter(ctx.Response.OutputStream))
                        w.Write("<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body><s:Fault><faultcode>s:Server</faultcode><faultstring>" + op.LocalName + "</faultstring></s:Fault></s:Body></s:Envelope>");
                }
            }) { IsBackground = true };
            serving.Start();
            try
            {
                var expected = new List<string>();
                foreach (var proxy in proxies)
                {
                    string path = new Uri(proxy.Url).AbsolutePath;
                    // Only public methods declared on the proxy and marked with
                    // SoapDocumentMethodAttribute count as operations.
                    var operations = proxy.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                        .Where(m => m.GetCustomAttributes(typeof(System.Web.Services.Protocols.SoapDocumentMethodAttribute), false).Length > 0);
                    foreach (MethodInfo op in operations)
                    {
                        var ex = Assert.Throws<TargetInvocationException>(() => op.Invoke(proxy, DefaultArguments(op)));
                        Assert.Equal(op.Name, ex.InnerException.Message);
                        expected.Add(path + " " + op.Name);
                        // The Async form is found by the same parameter types with ref and out
                        // stripped to their element types; without one, only the plain call is
                        // counted.
                        MethodInfo async = proxy.GetType().GetMethod(op.Name + "Async", op.GetParameters().Select(p => p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType).ToArray());
                        if (async != null)
                        {
                            // The Async call does not throw here, so the loop waits up to 100 × 20
                            // ms, 2 seconds, for the listener to catch up and keep the order.
                            async.Invoke(proxy, DefaultArguments(async));
                            expected.Add(path + " " + op.Name);
                            for (int i = 0; i < 100 && received.Count < expected.Count; i++) Thread.Sleep(20);
                        }
                    }
                }
                // A floor on the count keeps the test from passing when reflection finds few or no
                // operations.
                Assert.True(expected.Count > 160);
                // The lock is taken because the serving thread may still be adding.
                lock (received) Assert.Equal(expected, received);
            }
            finally
            {
                listener.Close();
            }
        }

        /// <summary>
        /// Gives each parameter its default: a value type is created by Activator, for example int
        /// gives 0, and a reference type gets null; ref and out parameters use their element type.
        /// </summary>
        private static object[] DefaultArguments(MethodInfo method)
        {
            return method.GetParameters().Select(p =>
            {
                Type t = p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType;
                return t.IsValueType ? Activator.CreateInstance(t) : null;
            }).ToArray();
        }
    }
}
