// Stand-in for the host program EPCF (com.obvolor.EPCF): the types the plug-in is built against,
// with only the members the plug-in uses. The real host cannot be had.
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace com.obvolor.EPCF
{
    public class ProductInfo
    {
        public string ID, Name, Ver, Type, LUPTime;
        public ArrayList UnitList;
    }

    public class UnitInfo
    {
        public string Name, Ver, LUPDate;
    }

    public class PluginInfo
    {
        public string Name, TypeName;
        public Icon PlugIcon;
    }
}

namespace com.obvolor.EPCF.PlugInterface
{
    public interface IUserInfo
    {
        string UserID { get; }
    }

    public interface IMainHandler
    {
        IUserInfo GetEPCFUserInfo();
        bool NeedUpdate(ProductInfo info);
        object GetPlugInOjbectByID(string id);
    }
}

namespace com.obvolor.EPCF.PluginBase
{
    using com.obvolor.EPCF.PlugInterface;

    /// <summary>The host's base class of a plug-in window; the host calls these in this order.</summary>
    public class PluginBase : Form
    {
        public virtual void Initialize(IMainHandler imhandler) { }
        public virtual int SubLogin(string logName, string password) { return 0; }
        public virtual ProductInfo GetVersions() { return null; }
        public virtual PluginInfo GetPluginInfo() { return null; }
        public virtual void PUpdate() { }
        public virtual Control GetToolControl() { return null; }
    }
}

namespace com.obvolor.EPCF.EPUIM.InterfaceDef
{
    public class AdapterBase
    {
    }

    public interface IEPUIM
    {
        AdapterBase EPUIMGetAdapter(string id);
    }
}

namespace com.obvolor.EPCF.EPUIM.Adapter.CusdeciDataAdapter.InterfacceDef
{
    public class ConditionBuilderBase
    {
        public string CreateDateFirst, CreateDateLast, Status;
        public bool TableHead;
    }

    public interface ICusdeciDataAdapter
    {
        DataSet GetFormHead(ConditionBuilderBase condition, string pageIndex, string pageSize, string accessKey);
        DataSet GetFormHead(ConditionBuilderBase condition, string accessKey);
        DataSet GetCusDataNew(ConditionBuilderBase condition, string pageIndex, string pageSize, string accessKey);
        DataSet GetCusDataNew(ConditionBuilderBase condition, string accessKey);
    }
}

namespace com.obvolor.EPCF.EPUIM.Adapter.EPTransDataAdapter
{
}

namespace com.obvolor.EPCF.EPUIM.Adapter.EPTransDataAdapter.InterfacceDef
{
    public interface IEPTransDataAdapter
    {
        DataSet GetEpTransHead(string status, string inputerId, string beginDate, string endDate, string transPreId);
        DataSet GetEpTransData(string status, string inputerId, string beginDate, string endDate, string transPreId);
    }
}
