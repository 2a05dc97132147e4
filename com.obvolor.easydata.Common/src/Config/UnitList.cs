/*
 * Static registry of module keys to file names; constructing a UnitList fills it once, and the
 * code reads UnitList.Name["EasyDataDBUpdate"] afterwards.
 */
using System.Collections;

namespace com.obvolor.easydata.Common.Config
{
	/// <summary>
	/// 单元名称配置类
	/// </summary>
	public class UnitList
	{
		public static Hashtable Name = new Hashtable();
		private static bool inited = false;
		public UnitList()
		{
			// The guard is needed because Hashtable.Add throws on a duplicate key, so a second
			// construction would otherwise fail.
			if(!inited)
			{
				Name.Add("Common","com.obvolor.easydata.Common.dll");
				Name.Add("FormatConvert","com.obvolor.easydata.FormatConvert.dll");
				Name.Add("EasyData","EasyData.dll");
				Name.Add("HelpVer","HelpVer.xml");
				Name.Add("CustomXControl","CustomXControl.xml");



                Name.Add("EasyDataDBUpdate", "EasyDataDBUpdate.XML");
				inited = true;
			}
		}
	}
}
