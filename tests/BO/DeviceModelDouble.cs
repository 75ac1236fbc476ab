// Test helper: the device model's data ports as the comparison reads them (identification, a
// parameter count and a small menu tree Offline/Online > Setup > Flow, Contrast), online with
// another Flow value.
using System.Collections.Generic;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService;
using CoDIA.Extension.Services.Application.DataAccess.DataAccessService;
using CoDIA.Frameworks.DeviceApplicationModules.Host;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Implementation;

namespace Dtm.Tests.BO
{
public class DeviceModelDataPort : DynamicPortBase
{
    public static Dictionary<string, CoDIAValue> Values = new Dictionary<string, CoDIAValue> { { "Parameters.STD_ManufacturerID_1", new U32Value(17) }, { "Offline.#ParameterCount", new ObjectValue(100) }, { "Online.#ParameterCount", new ObjectValue(100) }, { "Parameters.PNIO_IdentNumber_1", new U32Value(4660) }, { "Parameters.STD_ENPDeviceFirmwareRevision_1", new U32Value(1) } };
    public Dictionary<string, CoDIAValue> Own = Values;
    public static CoDIAValue Edd(string p, Dictionary<string, CoDIAValue> vals)
    {
        CoDIAValue v; if (vals.TryGetValue(p, out v)) return v;
        string[] e = p.Split('.'); string obj = e[0]; string f = e.Length > 1 ? e[e.Length - 1] : null;
        bool menu = obj == "Offline" || obj == "Online" || obj == "Setup";
        if (f == null) return menu ? (CoDIAValue)new EDDMenu(obj) : obj == "Flow" || obj == "Contrast" ? new ArithmeticEDDVariable(obj) : null;
        switch (f)
        {
            case "Flags": return new DataObjectFlagsValue(true, true, false, false);
            case "Label": return new LocalizedStringValue(new CoDIA.Infrastructure.Localization.UnlocalizedString(obj));
            case "Validity": return new BooleanValue(true);
            case "Style": return new CoDIA.Extension.EDDDataTypes.EDDMenuStyle();
            case "Items": return obj == "Setup" ? new CoDIA.Extension.EDDDataTypes.List.MenuItemsList(new CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] { new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Flow"), new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Contrast") }, null, null)
                : new CoDIA.Extension.EDDDataTypes.List.MenuItemsList(new CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] { new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Setup") }, null, null);
            case "Value": return obj == "Flow" ? (CoDIAValue)new FloatValue(vals == Values ? 12.5f : 15f) : new I32Value(50);
            case "Unit": return new LocalizedStringValue(new CoDIA.Infrastructure.Localization.UnlocalizedString(obj == "Flow" ? "m3/h" : "%"));
            case "DisplayFormat": return new StringValue(obj == "Flow" ? ".1f" : "d");
            case "ScalingFactor": return new CoDIA.Extension.EDDDataTypes.EDDScalingFactor();
        }
        return null;
    }
    public DeviceModelDataPort() : base(false) { }
    public IDataAccessServerCached GetService(IDataAccessClient c) { return new S(c, Own); }
    public IBaseSubscriptionServer GetService(IBaseSubscriptionClient c) { subscribers.Add(c); return new Sub(c); }
    private readonly List<IBaseSubscriptionClient> subscribers = new List<IBaseSubscriptionClient>();
    /// <summary>Publishes a new connection state to the subscribers (client reference 1: the ConnectionState).</summary>
    public void PublishConnectionState(EConnectionState state)
    {
        foreach (IBaseSubscriptionClient c in subscribers) c.PublishNotification(1, new[] { new SubscriptionData(1, new ConnectionStateValue(state), new DataObjectFlagsValue(true, true, false, false), true) });
    }
    protected override void Initialize() { }
    protected override void InitializeServicesRequest(RequiredServices r) { InitializeServicesResponse(); }
    class S : ServiceBase, IDataAccessServerCached
    {
        IDataAccessClient c; Dictionary<string, CoDIAValue> vals; public S(IDataAccessClient c, Dictionary<string, CoDIAValue> v) { this.c = c; vals = v; }
        public void ReadDataObjectsRequest(int id, DataReference[] refs)
        {
            var l = new List<ReadResponseData>(); bool ok = true;
            foreach (var r in refs) { CoDIAValue v; string p = r.DataObjectReference.Path; if (p.StartsWith("$.")) p = p.Substring(2); v = Edd(p, vals); if (v == null) ok = false; l.Add(new ReadResponseData(r.ClientReference, v, new DataObjectFlagsValue(true, true, false, false))); }
            c.ReadDataObjectsResponse(id, ok ? CoDIAException.Success : new CoDIAException("unknown"), l.ToArray());
        }
        public void WriteDataObjectsRequest(int id, WriteRequestData[] d) { }
        public void ResetCacheRequest(int id) { ((IDataAccessClientCached)c).ResetCacheResponse(id, CoDIAException.Success); }
    }
    class Sub : ServiceBase, IBaseSubscriptionServer
    {
        IBaseSubscriptionClient c; public Sub(IBaseSubscriptionClient c) { this.c = c; }
        public void SubscribeRequest(int id, DataReference[] refs) { c.SubscribeResponse(id, CoDIAException.Success, 1); }
        public void UnsubscribeRequest(int id, int s) { c.UnsubscribeResponse(id, CoDIAException.Success); }
    }
}
[PortDefinition("PORT_DIRECTOFFLINEDATA", "X")] public class OfflineDataPort : DeviceModelDataPort { }
/// <summary>Block transfer of the online data (the host-side server over the online port).</summary>
[PortDefinition("PORT_EXTENDEDCOMMUNICATION", "ExtendedCommunicationPort")]
public class BlockTransferPort : DynamicPortBase
{
    private readonly AbstractPort source;
    public BlockTransferPort(AbstractPort source) : base(true) { this.source = source; }
    public IParameterBlockDataTransferServer GetService(IParameterBlockDataTransferClient client) { return new ParameterBlockDataTransferServer(source, client); }
    protected override void Initialize() { }
    protected override void InitializeServicesRequest(RequiredServices r) { InitializeServicesResponse(); }
}
[PortDefinition("PORT_ONLINEPRINT", "Y")] public class OnlineDataPort : DeviceModelDataPort { public OnlineDataPort() { Own = new Dictionary<string, CoDIAValue>(Values); } }
}
