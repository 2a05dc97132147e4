using System;
using com.obvolor.easydata.Common.Config;
using com.obvolor.easydata.FormatConvert.Bll;
using Xunit;

namespace EasyData.Tests
{
	/// <summary>UpFTP, UpRelation and UpCert against the platform stand-ins (stubs/PlatformServices) on free loopback ports, over a fresh local DB.</summary>
	public class PlatformServicesTests : Platform
	{
		[Fact]
		public void UpFtpFillsFtpinfoAndSysTypeThenNeedUpFtpWaitsForTheInterval()
		{
			ERP_FTPManage_NEW bll = new ERP_FTPManage_NEW();
			string err;
			// On an empty DB a gateway refresh is due.
			Assert.True(bll.NeedUpFTP());
			Assert.True(bll.UpFTP(out err), err);
			Assert.Equal("127.0.0.1|2121|easydata|/send|/recv|/tt", Sql("select ftpurl||'|'||ftpport||'|'||ftpuser||'|'||fsmldir||'|'||hqmldir||'|'||TmpOrgTRN from ftpinfo"));
			Assert.Equal("24", Sql("select mYjzz from xSysType where mYazt='BGJTLXX'").ToString());
			Assert.False(bll.NeedUpFTP());
			// A second refresh replaces the gateway rows instead of adding to them.
			Assert.True(bll.UpFTP(out err), err);
			// After the second refresh there is still exactly one gateway row.
			Assert.Equal(1L, Convert.ToInt64(Sql("select count(*) from ftpinfo")));

			// The stored interval is 24, so a last-refresh time 25 hours back counts as due again.
			Sql("update xSysType set mzCRQSJ=? where mYazt='BGJTLXX'", DateTime.Now.AddHours(-25).ToString());
			Assert.True(bll.NeedUpFTP());
		}

		[Fact]
		public void UpRelationOfAnIdWithoutRegistrationSaysSo()
		{
			Constants.EPCFID = "EPCF0009";
			string err;
			Assert.False(new ERP_FTPManage_NEW().UpRelation(out err));
			Assert.Equal("平台没有注册关系!", err);
		}

		[Fact]
		public void UpCertIsRefusedAndKeepsTheStoredLicence()
		{
			Sql("insert into xUserInfo(certificationid, epcfId, functionunitid) values(24, 'EPCF000001', 'Func0008')");
			Constants.EPCFID = "EPCF000001";
			string err;
			Assert.False(new CertManage().UpCert(out err));
			Assert.StartsWith("webservice更新证书失败：", err);
			// The existing licence row stays after the refused update, and no second row is added.
			Assert.Equal(1L, Convert.ToInt64(Sql("select count(*) from xUserInfo")));
		}
	}
}
