namespace com.obvolor.easydata.FormatConvert.Model {
    public partial class MESSAGE_DATA : global::System.Data.DataSet {
        
        internal void InitVars() {
            this.Xy79KMBHJW = ((MESSAGE_HEADDataTable)(base.Tables[StringDecryptor.Decrypt(61514)]));
            if ((this.Xy79KMBHJW != null)) {
                this.Xy79KMBHJW.InitVars();
            }
            this.yWa9IAwOoM = ((MESSAGE_BODYDataTable)(base.Tables[StringDecryptor.Decrypt(61542)]));
            if ((this.yWa9IAwOoM != null)) {
                this.yWa9IAwOoM.InitVars();
            }
            this.VZ19aEpfZC = ((PRE_ENTRY_INFO_ROOTDataTable)(base.Tables[StringDecryptor.Decrypt(61570)]));
            if ((this.VZ19aEpfZC != null)) {
                this.VZ19aEpfZC.InitVars();
            }
            this.unD97I741h = ((PRE_ENTRY_INFO_ITEMDataTable)(base.Tables[StringDecryptor.Decrypt(61612)]));
            if ((this.unD97I741h != null)) {
                this.unD97I741h.InitVars();
            }
            this.og39ZxpZ7d = ((EP_DEC_ROOTDataTable)(base.Tables[StringDecryptor.Decrypt(61654)]));
            if ((this.og39ZxpZ7d != null)) {
                this.og39ZxpZ7d.InitVars();
            }
            this.I9q95ZUUZg = ((EP_DEC_HEADDataTable)(base.Tables[StringDecryptor.Decrypt(61680)]));
            if ((this.I9q95ZUUZg != null)) {
                this.I9q95ZUUZg.InitVars();
            }
            this.wFx9l8YhgH = ((EP_DEC_LISTDataTable)(base.Tables[StringDecryptor.Decrypt(61706)]));
            if ((this.wFx9l8YhgH != null)) {
                this.wFx9l8YhgH.InitVars();
            }
            this.JEB9cssK62 = ((EP_DEC_LIST_ITEMDataTable)(base.Tables[StringDecryptor.Decrypt(61732)]));
            if ((this.JEB9cssK62 != null)) {
                this.JEB9cssK62.InitVars();
            }
            this.XTj9ux4gr2 = ((EP_DEC_CONTAINER_LISTDataTable)(base.Tables[StringDecryptor.Decrypt(61768)]));
            if ((this.XTj9ux4gr2 != null)) {
                this.XTj9ux4gr2.InitVars();
            }
            this.YKP9CaVgBD = ((EP_DEC_CONTAINER_ITEMDataTable)(base.Tables[StringDecryptor.Decrypt(61814)]));
            if ((this.YKP9CaVgBD != null)) {
                this.YKP9CaVgBD.InitVars();
            }
            this.iBv9kdmoyS = ((EP_DEC_CERT_LISTDataTable)(base.Tables[StringDecryptor.Decrypt(61860)]));
            if ((this.iBv9kdmoyS != null)) {
                this.iBv9kdmoyS.InitVars();
            }
            this.uNG9ihsuYn = ((EP_DEC_CERT_ITEMDataTable)(base.Tables[StringDecryptor.Decrypt(61896)]));
            if ((this.uNG9ihsuYn != null)) {
                this.uNG9ihsuYn.InitVars();
            }
            this.Fsc9RjqshC = ((EP_DEC_EDOCRELATION_LISTDataTable)(base.Tables[StringDecryptor.Decrypt(61932)]));
            if ((this.Fsc9RjqshC != null)) {
                this.Fsc9RjqshC.InitVars();
            }
            this.qeu9fxJ1pH = ((EP_DEC_EDOCRELATION_ITEMDataTable)(base.Tables[StringDecryptor.Decrypt(61984)]));
            if ((this.qeu9fxJ1pH != null)) {
                this.qeu9fxJ1pH.InitVars();
            }
            this.qJ89r3vBuh = ((EP_ECO_RELATIONT_LISTDataTable)(base.Tables[StringDecryptor.Decrypt(62036)]));
            if ((this.qJ89r3vBuh != null)) {
                this.qJ89r3vBuh.InitVars();
            }
            this.g4k92g74RT = ((EP_ECO_RELATIONT_ITEMDataTable)(base.Tables[StringDecryptor.Decrypt(62082)]));
            if ((this.g4k92g74RT != null)) {
                this.g4k92g74RT.InitVars();
            }
            this.Dmb9ybIEnj = ((EP_DEC_DECREQUESTCERT_LISTDataTable)(base.Tables[StringDecryptor.Decrypt(62128)]));
            if ((this.Dmb9ybIEnj != null)) {
                this.Dmb9ybIEnj.InitVars();
            }
            this.u5H9QguvB2 = ((EP_DEC_DECREQUESTCERT_ITEMDataTable)(base.Tables[StringDecryptor.Decrypt(62184)]));
            if ((this.u5H9QguvB2 != null)) {
                this.u5H9QguvB2.InitVars();
            }
            this.a4P9Xxta4k = ((EP_DEC_DECGOODSLIMIT_LISTDataTable)(base.Tables[StringDecryptor.Decrypt(62240)]));
            if ((this.a4P9Xxta4k != null)) {
                this.a4P9Xxta4k.InitVars();
            }
            this.NLT9DnkxtY = ((EP_DEC_DECGOODSLIMIT_ITEMDataTable)(base.Tables[StringDecryptor.Decrypt(62294)]));
            if ((this.NLT9DnkxtY != null)) {
                this.NLT9DnkxtY.InitVars();
            }
            this.WMu9xyrsVm = ((EP_DEC_DECGOODSLIMITVIN_LISTDataTable)(base.Tables[StringDecryptor.Decrypt(62348)]));
            if ((this.WMu9xyrsVm != null)) {
                this.WMu9xyrsVm.InitVars();
            }
            this.wd99eSKcV7 = ((EP_DEC_DECGOODSLIMITVIN_ITEMDataTable)(base.Tables[StringDecryptor.Decrypt(62408)]));
            if ((this.wd99eSKcV7 != null)) {
                this.wd99eSKcV7.InitVars();
            }
            this.ak09TVpkiy = ((EP_DEC_DECOTHERPACK_LISTDataTable)(base.Tables[StringDecryptor.Decrypt(62468)]));
            if ((this.ak09TVpkiy != null)) {
                this.ak09TVpkiy.InitVars();
            }
            this.uoe9dAKM1j = ((EP_DEC_DECOTHERPACK_ITEMDataTable)(base.Tables[StringDecryptor.Decrypt(62520)]));
            if ((this.uoe9dAKM1j != null)) {
                this.uoe9dAKM1j.InitVars();
            }
            this.aNr9L6HaxS = ((EP_DEC_DECCOPLIMIT_LISTDataTable)(base.Tables[StringDecryptor.Decrypt(62572)]));
            if ((this.aNr9L6HaxS != null)) {
                this.aNr9L6HaxS.InitVars();
            }
            this.JHC9sfLxmf = ((EP_DEC_DECCOPLIMIT_ITEMDataTable)(base.Tables[StringDecryptor.Decrypt(62622)]));
            if ((this.JHC9sfLxmf != null)) {
                this.JHC9sfLxmf.InitVars();
            }
            this.u1d9ohnGn3 = ((EP_DEC_DECUSER_LISTDataTable)(base.Tables[StringDecryptor.Decrypt(62672)]));
            if ((this.u1d9ohnGn3 != null)) {
                this.u1d9ohnGn3.InitVars();
            }
            this.QWG9JBQHiZ = ((EP_DEC_DECUSER_ITEMDataTable)(base.Tables[StringDecryptor.Decrypt(62714)]));
            if ((this.QWG9JBQHiZ != null)) {
                this.QWG9JBQHiZ.InitVars();
            }
            this.pOC9w2FBwe = ((EP_DEC_DECCOPPROMISE_LISTDataTable)(base.Tables[StringDecryptor.Decrypt(62756)]));
            if ((this.pOC9w2FBwe != null)) {
                this.pOC9w2FBwe.InitVars();
            }
            this.nyZ96lGmVJ = ((EP_DEC_DECCOPPROMISE_ITEMDataTable)(base.Tables[StringDecryptor.Decrypt(62810)]));
            if ((this.nyZ96lGmVJ != null)) {
                this.nyZ96lGmVJ.InitVars();
            }
            this.Isx9SPAosu = ((EP_DEC_RESULT_LISTDataTable)(base.Tables[StringDecryptor.Decrypt(62864)]));
            if ((this.Isx9SPAosu != null)) {
                this.Isx9SPAosu.InitVars();
            }
            this.isB9Uv6cv3 = ((EP_DEC_RESULT_ITEMDataTable)(base.Tables[StringDecryptor.Decrypt(62904)]));
            if ((this.isB9Uv6cv3 != null)) {
                this.isB9Uv6cv3.InitVars();
            }
            this.gKS9GvawRg = base.Relations[StringDecryptor.Decrypt(62944)];
            this.mhy9zebrms = base.Relations[StringDecryptor.Decrypt(63026)];
            this.LVem1QvXn0 = base.Relations[StringDecryptor.Decrypt(63086)];
            this.ReimYiklTT = base.Relations[StringDecryptor.Decrypt(63176)];
            this.c6MmNGZ3C2 = base.Relations[StringDecryptor.Decrypt(63246)];
            this.NHkmhEGhCG = base.Relations[StringDecryptor.Decrypt(63348)];
            this.yo7m8eHqhb = base.Relations[StringDecryptor.Decrypt(63438)];
            this.kJ8mpQSGqA = base.Relations[StringDecryptor.Decrypt(63548)];
            this.cENmAxTPk9 = base.Relations[StringDecryptor.Decrypt(63654)];
            this.kZDm0UB7Mx = base.Relations[StringDecryptor.Decrypt(63772)];
            this.UEdmnXnnPA = base.Relations[StringDecryptor.Decrypt(63874)];
            this.gkkmHij4HF = base.Relations[StringDecryptor.Decrypt(63972)];
            this.ISQmFBDcqZ = base.Relations[StringDecryptor.Decrypt(64054)];
            this.UFAm92tBlC = base.Relations[StringDecryptor.Decrypt(64160)];
            this.ECGmm6lRyd = base.Relations[StringDecryptor.Decrypt(64238)];
            this.NkNmtpLgUd = base.Relations[StringDecryptor.Decrypt(64288)];
            this.prlmV9g6Sr = base.Relations[StringDecryptor.Decrypt(64338)];
            this.gHBmvuAIYd = base.Relations[StringDecryptor.Decrypt(64408)];
            this.ulpmjS2Qgl = base.Relations[StringDecryptor.Decrypt(64468)];
            this.i3Um3dfqxn = base.Relations[StringDecryptor.Decrypt(64544)];
            this.lNmmbZOisI = base.Relations[StringDecryptor.Decrypt(64614)];
            this.tF3mWOPx50 = base.Relations[StringDecryptor.Decrypt(64694)];
            this.RTTm4jKKs7 = base.Relations[StringDecryptor.Decrypt(64772)];
            this.Xd8mBSJctJ = base.Relations[StringDecryptor.Decrypt(64856)];
            this.tUfmghW0s9 = base.Relations[StringDecryptor.Decrypt(64932)];
            this.iBcmqI1Tnt = base.Relations[StringDecryptor.Decrypt(65006)];
            this.Ji0mMG8uEq = base.Relations[StringDecryptor.Decrypt(65072)];
            this.QKbmPHa0tq = base.Relations[StringDecryptor.Decrypt(65150)];
            this.Kd9mOYkwyf = base.Relations[StringDecryptor.Decrypt(65214)];
            this.VAXmE0JqD8 = base.Relations[StringDecryptor.Decrypt(65282)];
        }
    }
}
