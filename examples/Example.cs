/*
 * Hosts the stub service at the URL given first, then calls it over SOAP: records this machine and
 * its IP under the software named second, and prints that software's version, update and today's
 * records.
 */
using System;
using System.ServiceModel;
using 进制转换器.ServiceReference;

class Example {
    static void Main(string[] args) {
        Service1.Open(args[0]);
        var client = new ChannelFactory<Service1Soap>(new BasicHttpBinding(), args[0]).CreateChannel();
        var ip = client.GetWebClientIp();
        Console.WriteLine("IP: " + ip);
        client.CollectionClientInfo(Environment.MachineName, ip, "cpu", "disk", args[1], 1);
        Console.WriteLine("Version: " + client.getVersionInfo(args[1]));
        Console.WriteLine("Update: " + client.updateMessageAndAddress(args[1]));
        Console.WriteLine(client.getCollectedData(DateTime.Today, DateTime.Now).GetXml());
    }
}
