// Stands in for the vendor's Service1 web service.
using System;
using System.Data;
using System.ServiceModel;
using System.ServiceModel.Channels;
using 进制转换器.ServiceReference;

public class Service1 : Service1Soap {
    static DataTable software, clients = new DataSet().Tables.Add("clients");

    public static void Open(string url) {
        var list = new DataSet();
        list.ReadXml("stubs/Service1.xml");
        software = list.Tables[0];
        software.PrimaryKey = new[] { software.Columns["name"] };
        foreach (var name in new[] { "hostName", "ip", "cpuID", "hardDiskID", "softwareName" })
            clients.Columns.Add(name);
        clients.Columns.Add("versionNO", typeof(int));
        clients.Columns.Add("time", typeof(DateTime));
        new ServiceHost(typeof(Service1), new Uri(url)).Open();
    }

    public void CollectionClientInfo(string hostName, string ip, string cpuID, string hardDiskID, string softwareName, int versionNO) {
        clients.Rows.Add(hostName, ip, cpuID, hardDiskID, softwareName, versionNO, DateTime.Now);
    }

    public string GetWebClientIp() {
        return ((RemoteEndpointMessageProperty)OperationContext.Current.IncomingMessageProperties[RemoteEndpointMessageProperty.Name]).Address;
    }

    public string getVersionInfo(string softName) {
        return (string)software.Rows.Find(softName)["version"];
    }

    public string updateMessageAndAddress(string softName) {
        return (string)software.Rows.Find(softName)["update"];
    }

    public DataSet getCollectedData(DateTime dateStart, DateTime dateEnd) {
        var found = clients.DataSet.Clone();
        foreach (DataRow row in clients.Rows)
            if ((DateTime)row["time"] >= dateStart && (DateTime)row["time"] <= dateEnd)
                found.Tables[0].ImportRow(row);
        return found;
    }
}
