// Stand-in for the host program EPCF: the handler it passes to a plug-in's Initialize, its EPUIM
// plug-in and EPUIM's two data adapters. The real adapters read the host's declaration database;
// these read DataSet XML files (written with schema) that an operator puts in the data folder:
// declarations.xml for "Adpt0002" (table "Table" plus the CEB621*/Dec* tables) and transit.xml
// for "Adpt0007" (EP_TRN_HEAD plus the EP_TRN_* tables).
using System;
using System.Data;
using System.IO;
using com.obvolor.EPCF.EPUIM.Adapter.CusdeciDataAdapter.InterfacceDef;
using com.obvolor.EPCF.EPUIM.Adapter.EPTransDataAdapter.InterfacceDef;
using com.obvolor.EPCF.EPUIM.InterfaceDef;
using com.obvolor.EPCF.PlugInterface;

namespace com.obvolor.EPCF
{
    public class UserInfo : IUserInfo
    {
        private readonly string userId;

        public UserInfo(string userId)
        {
            this.userId = userId;
        }

        public string UserID { get { return userId; } }
    }

    public class HostHandler : IMainHandler
    {
        private readonly IUserInfo user;
        private readonly IEPUIM epuim;

        public HostHandler(string userId, string dataDir)
        {
            user = new UserInfo(userId);
            epuim = new EPUIM.HostEPUIM(dataDir);
        }

        public IUserInfo GetEPCFUserInfo()
        {
            return user;
        }

        /// <summary>The stand-in has no update server: nothing is ever newer.</summary>
        public bool NeedUpdate(ProductInfo info)
        {
            return false;
        }

        public object GetPlugInOjbectByID(string id)
        {
            return id == "EPUIM" ? epuim : null;
        }
    }
}

namespace com.obvolor.EPCF.EPUIM
{
    public class HostEPUIM : IEPUIM
    {
        private readonly string dataDir;

        public HostEPUIM(string dataDir)
        {
            this.dataDir = dataDir;
        }

        public AdapterBase EPUIMGetAdapter(string id)
        {
            if (id == "Adpt0002")
                return new Adapter.CusdeciDataAdapter.FolderCusdeciAdapter(Path.Combine(dataDir, "declarations.xml"));
            if (id == "Adpt0007")
                return new Adapter.EPTransDataAdapter.FolderTransAdapter(Path.Combine(dataDir, "transit.xml"));
            return null;
        }
    }
}

namespace com.obvolor.EPCF.EPUIM.Adapter
{
    /// <summary>A fresh copy of the operator's DataSet file on every call (callers change rows).</summary>
    public abstract class FolderAdapter : AdapterBase
    {
        private readonly string file;

        protected FolderAdapter(string file)
        {
            this.file = file;
        }

        protected DataSet Read(params string[] tables)
        {
            if (!File.Exists(file))
                throw new FileNotFoundException("数据文件不存在：" + file, file);
            DataSet ds = new DataSet();
            ds.ReadXml(file, XmlReadMode.ReadSchema);
            if (tables.Length == 0)
                return ds;
            DataSet part = new DataSet(ds.DataSetName);
            foreach (string name in tables)
                part.Tables.Add(ds.Tables[name].Copy());
            return part;
        }
    }
}

namespace com.obvolor.EPCF.EPUIM.Adapter.CusdeciDataAdapter
{
    /// <summary>GetFormHead gives the head table "Table" only, GetCusDataNew every table.</summary>
    public class FolderCusdeciAdapter : FolderAdapter, ICusdeciDataAdapter
    {
        public FolderCusdeciAdapter(string file) : base(file) { }

        public DataSet GetFormHead(ConditionBuilderBase condition, string pageIndex, string pageSize, string accessKey)
        {
            return Read("Table");
        }

        public DataSet GetFormHead(ConditionBuilderBase condition, string accessKey)
        {
            return Read("Table");
        }

        public DataSet GetCusDataNew(ConditionBuilderBase condition, string pageIndex, string pageSize, string accessKey)
        {
            return Read();
        }

        public DataSet GetCusDataNew(ConditionBuilderBase condition, string accessKey)
        {
            return Read();
        }
    }
}

namespace com.obvolor.EPCF.EPUIM.Adapter.EPTransDataAdapter
{
    /// <summary>
    /// GetEpTransHead gives EP_TRN_HEAD only, GetEpTransData every table. A transPreId keeps the
    /// rows of that declaration, a status list ("'G','R'") the head rows in one of those states.
    /// </summary>
    public class FolderTransAdapter : FolderAdapter, IEPTransDataAdapter
    {
        public FolderTransAdapter(string file) : base(file) { }

        public DataSet GetEpTransHead(string status, string inputerId, string beginDate, string endDate, string transPreId)
        {
            return Filter(Read("EP_TRN_HEAD"), status, transPreId);
        }

        public DataSet GetEpTransData(string status, string inputerId, string beginDate, string endDate, string transPreId)
        {
            return Filter(Read(), status, transPreId);
        }

        private static DataSet Filter(DataSet ds, string status, string transPreId)
        {
            foreach (DataTable t in ds.Tables)
            {
                for (int i = t.Rows.Count - 1; i >= 0; i--)
                {
                    DataRow r = t.Rows[i];
                    if ((!string.IsNullOrEmpty(transPreId) && t.Columns.Contains("Trans_Pre_Id") && r["Trans_Pre_Id"].ToString() != transPreId)
                        || (!string.IsNullOrEmpty(status) && t.Columns.Contains("Status") && Array.IndexOf(status.Replace("'", "").Split(','), r["Status"].ToString()) < 0))
                        t.Rows.RemoveAt(i);
                }
            }
            return ds;
        }
    }
}
