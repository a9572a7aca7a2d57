/*
 * Fills the GPRS and MMS connection text boxes from a built-in table, chosen by the positions
 * selected in the country and operator lists, and keeps dependent controls consistent. The
 * operator handler first blanks all nine connection boxes and then writes only the fields the
 * chosen entry defines, so any field an entry omits ends up empty. Check-box handlers enable or
 * disable the controls they govern, a key filter limits one text box to digits and backspace, and
 * two time pickers are pushed back up to a minimum whenever a smaller value is picked. The copy
 * button writes the file named by gHCConfigFile into a folder the user picks, under the fixed name
 * MMS.CFG.
 */
using System;
using System.Windows.Forms;

namespace HunterConfig
{
    public partial class Form30 : Form
    {
        /// <summary>
        /// Rebuilds the nine GPRS/MMS boxes whenever the operator selection changes.
        /// cbCountrySet.SelectedIndex picks a country table and cbOperators.SelectedIndex picks an
        /// entry inside it. Both are list positions, not identifiers, so inserting or reordering
        /// items in either combo box changes which settings each entry receives. The country index
        /// is read as it stands when the operator changes. Any index pair with no matching case,
        /// including -1 when nothing is selected, leaves every box blank.
        /// </summary>
        private void cbOperators_SelectedIndexChanged(object sender, EventArgs e)
        {
            // All nine boxes are blanked before the lookup. Entries below write only the fields
            // they need, so without this reset, values from the operator chosen before would stay
            // in the boxes the new entry does not touch.
            tGprsAPN.Text = "";
            tMMSC.Text = "";
            tMMSAPN.Text = "";
            tMMSProxy.Text = "";
            tMMSPort.Text = "";
            tMMSUserName.Text = "";
            tMMSPassword.Text = "";
            // The GPRS credential boxes are cleared here too, because only the Russian, UK,
            // German, Slovenian, Israeli and South African tables ever write them.
            tGprsPassword.Text = "";
            tGprsUserName.Text = "";

            // The outer switch selects a country table by position, 0 to 22. Each country case
            // needs its own break after its inner switch, because a break inside the inner switch
            // leaves only that inner switch.
            switch (cbCountrySet.SelectedIndex) //country
            {
                // This country table has a single entry, so any operator index other than 0 falls
                // through the inner switch and leaves all nine boxes blank.
                case 0: //Australia
                    // An operator index only means something relative to the country chosen above.
                    // Index 0 here and index 0 under another country write unrelated values.
                    switch (cbOperators.SelectedIndex)
                    {
                        case 0: //Telstra
                            tGprsAPN.Text = "telstra.internet";
                            // The MMSC URL carries its own port inside the string, separate from
                            // the proxy port written two lines below.
                            tMMSC.Text = "http://mmsc.telstra.com:8002";
                            tMMSAPN.Text = "telstra.mms";
                            tMMSProxy.Text = "10.1.1.180";
                            // Ports are stored as text and copied into the box as given; nothing
                            // here checks that they parse as numbers.
                            tMMSPort.Text = "80";
                            break;   
                    }
                            break;
                // Two entries that share the MMS proxy and port 80 and differ in data APN, MMSC
                // and MMS APN.
                case 1: //China
                            // For example, country 1 with operator 1 writes five boxes: data APN,
                            // MMSC, MMS APN, proxy and port. The four credential boxes keep the
                            // empty value from the reset.
                            switch (cbOperators.SelectedIndex)
                            {
                                // The MMSC for index 0 is a bare host name with no URL scheme,
                                // unlike index 1, and the box receives it exactly as written.
                                case 0:
                                        tGprsAPN.Text = "CMNET";
                                        tMMSC.Text = "mmsc.monternet.com";
                                        tMMSAPN.Text = "CMWAP";
                                        tMMSProxy.Text = "10.0.0.172";
                                        tMMSPort.Text = "80";
                                break;
                                case 1: //China Uniscom
                                        tGprsAPN.Text = "3gnet";
                                        tMMSC.Text = "http://mmsc.myuni.com.cn";
                                        tMMSAPN.Text = "3gwap";
                                        tMMSProxy.Text = "10.0.0.172";
                                        tMMSPort.Text = "80";
                                break;
                            }
                            break;
                // Five entries, all with MMS port 8080. Entries 0 and 3 share one proxy, and
                // entries 1 and 4 share another proxy as well as the same MMS APN.
                case 2: //Croatia
                            switch (cbOperators.SelectedIndex)
                            {
                                //Croatia
                                case 0://VIP
                                    tGprsAPN.Text = "data.vip.hr";
                                    tMMSC.Text = "http://mms.vipnet.hr/servlets/mms";
                                    tMMSAPN.Text = "mms.vipnet.hr";
                                    // Proxy addresses are kept exactly as typed, zero-padded
                                    // octets included; they are placed into the text box without
                                    // being parsed.
                                    tMMSProxy.Text = "212.091.099.091";
                                    tMMSPort.Text = "8080";
                                    break;
                                case 1://T-Com            
                                    tGprsAPN.Text = "internet.ht.hr";
                                    tMMSC.Text = "http://mms.t-mobile.hr/servlets/mms";
                                    tMMSAPN.Text = "mms.htgprs";
                                    tMMSProxy.Text = "10.012.000.004";
                                    tMMSPort.Text = "8080";
                                    break;
                                case 2://Tele2
                                    tGprsAPN.Text = "internet.tele2.hr";
                                    tMMSC.Text = "http://mmsc.tele2.hr";
                                    // For index 2 the MMS APN is the same string as the data APN.
                                    tMMSAPN.Text = "internet.tele2.hr";
                                    tMMSProxy.Text = "193.012.040.066";
                                    tMMSPort.Text = "8080";
                                    break;
                                case 3://Tomato
                                    tGprsAPN.Text = "tomato";
                                    tMMSC.Text = "http://mms.Tomato.com.hr/servlets/mms";
                                    tMMSAPN.Text = "mms.tomato.com.hr";
                                    tMMSProxy.Text = "212.091.099.091";
                                    tMMSPort.Text = "8080";
                                    break;
                                case 4://Bonbon
                                    tGprsAPN.Text = "web.htgprs";
                                    tMMSC.Text = "http://mms.bonbon.com.hr/servlets/mms";
                                    tMMSAPN.Text = "mms.htgprs";
                                    tMMSProxy.Text = "10.012.000.004";
                                    tMMSPort.Text = "8080";
                                    break;
                            }
                            break;
                // Two entries, both on port 8080 and with no credentials.
                case 3: //Denmark
                            switch (cbOperators.SelectedIndex)
                            {
                                // Index 0 writes the same string to both MMSC and MMS APN, and the
                                // MMSC has no URL scheme.
                                case 0: //Denmark
                                    tGprsAPN.Text = "www.internet.mtelia.dk";
                                    tMMSC.Text = "www.mms.mtelia.dk";
                                    tMMSAPN.Text = "www.mms.mtelia.dk";
                                    tMMSProxy.Text = "139.209.134.131";
                                    tMMSPort.Text = "8080";
                                    break;
                                case 1: //Telia
                                    tGprsAPN.Text = "websp";
                                    tMMSC.Text = "http://mms.telia.dk";
                                    tMMSAPN.Text = "mmssp";
                                    tMMSProxy.Text = "193.209.134.131";
                                    tMMSPort.Text = "8080";
                                    break;
                            }
                            break;
                // Seven entries, none with credentials. Indexes 3 and 4 use port 8000 while the
                // rest use 8080.
                case 4: //Estonia
                            switch (cbOperators.SelectedIndex)
                            {
                                // Indexes 0 to 2 share MMSC, MMS APN, proxy and port; index 2
                                // differs only in its data APN.
                                case 0: //Telia
                                    tGprsAPN.Text = "internet.emt.ee";
                                    tMMSC.Text = "mms.emt.ee/servlets/mms";
                                    tMMSAPN.Text = "mms.emt.ee";
                                    tMMSProxy.Text = "217.71.32.82";
                                    tMMSPort.Text = "8080";
                                    break;
                                case 1: //Emt
                                    tGprsAPN.Text = "internet.emt.ee";
                                    tMMSC.Text = "mms.emt.ee/servlets/mms";
                                    tMMSAPN.Text = "mms.emt.ee";
                                    tMMSProxy.Text = "217.71.32.82";
                                    tMMSPort.Text = "8080";
                                    break;
                                case 2: //Emt Fix
                                    tGprsAPN.Text = "fix";
                                    tMMSC.Text = "mms.emt.ee/servlets/mms";
                                    tMMSAPN.Text = "mms.emt.ee";
                                    tMMSProxy.Text = "217.71.32.82";
                                    tMMSPort.Text = "8080";
                                    break;
                                case 3: //Elion EMT-GSM internet
                                    tGprsAPN.Text = "internet"; 
                                    // Here the MMSC is a plain IP address with no scheme or path,
                                    // rather than a URL.
                                    tMMSC.Text = "194.204.2.10"; 
                                    tMMSAPN.Text = "mms"; 
                                    tMMSProxy.Text = "194.204.002.006"; 
                                    // Indexes 3 and 4 share data APN, MMS APN, proxy and port 8000
                                    // and differ only in the MMSC address.
                                    tMMSPort.Text = "8000"; 
                                    break;
                                case 4: //Elion CallOneGSM WAP
                                    tGprsAPN.Text = "internet"; 
                                    tMMSC.Text = "194.150.66.35"; 
                                    tMMSAPN.Text = "mms"; 
                                    tMMSProxy.Text = "194.204.002.006"; 
                                    tMMSPort.Text = "8000"; 
                                    break;
                                // Indexes 5 and 6 differ only in the data APN; their MMS settings
                                // are identical.
                                case 5: //Tele2 Eesti
                                    tGprsAPN.Text = "internet.tele2.ee";
                                    tMMSC.Text = "mmsc.tele2.ee";
                                    tMMSAPN.Text = "mms.tele2.ee";
                                    tMMSProxy.Text = "193.12.40.6";
                                    tMMSPort.Text = "8080";
                                    break;
                                case 6: //Tele2 4G
                                    tGprsAPN.Text = "4g.tele2.ee";
                                    tMMSC.Text = "mmsc.tele2.ee";
                                    tMMSAPN.Text = "mms.tele2.ee";
                                    tMMSProxy.Text = "193.12.40.6";
                                    tMMSPort.Text = "8080";
                                    break;

                            }
                            break;
                // Three entries. Indexes 1 and 2 also fill the MMS user name and password, while
                // index 0 leaves those two boxes empty.
                case 5: //Lithuania
                            switch (cbOperators.SelectedIndex)
                            {
                                case 0: //Tele2
                                    tGprsAPN.Text = "internet.tele2.lt";
                                    tMMSC.Text = "http://mmsc.tele2.lt";
                                    tMMSAPN.Text = "mms.tele2.lt";
                                    tMMSProxy.Text = "193.12.40.29";
                                    tMMSPort.Text = "8080";
                                    break;
                                case 1: //Bite
                                    tGprsAPN.Text = "internet";
                                    tMMSC.Text = "http://mmsc/servlets/mms";
                                    tMMSAPN.Text = "mms";
                                    tMMSProxy.Text = "192.168.150.2";
                                    tMMSPort.Text = "8080";
                                    // MMS credentials are written only for entries that set them.
                                    // For every other entry these two boxes remain empty from the
                                    // reset at the top.
                                    tMMSUserName.Text = "mms@mms";
                                    tMMSPassword.Text = "mms";
                                    break;
                                case 2: //Omintel
                                    tGprsAPN.Text = "omnitel";
                                    tMMSC.Text = "http://mms.omnitel.net:8002/";
                                    tMMSAPN.Text = "gprs.mms.lt";
                                    tMMSProxy.Text = "194.176.32.149";
                                    tMMSPort.Text = "8080";
                                    tMMSUserName.Text = "mms";
                                    tMMSPassword.Text = "mms";
                                    break;
                            }
                            break;
                // Two entries that fill only the data APN and MMS fields, with port 8080 and no
                // credentials.
                case 6://New Zealand
                            switch (cbOperators.SelectedIndex)
                            {
                                // Index 0 uses one string for both the data APN and the MMS APN.
                                case 0: //Vodafone New Zealand
                                    tGprsAPN.Text = "live.vodafone.com";
                                    tMMSC.Text = "http://pxt.vodafone.net.nz/pxtsend";
                                    tMMSAPN.Text = "live.vodafone.com";
                                    tMMSProxy.Text = "172.30.38.3";
                                    tMMSPort.Text = "8080";
                                    break;
                                case 1: //2Degrees
                                    tGprsAPN.Text = "internet";
                                    // The MMSC URL names its own port, distinct from the proxy
                                    // port 8080 set just below.
                                    tMMSC.Text = "http://mms.2degreesmobile.net.nz:48090";
                                    tMMSAPN.Text = "mms";
                                    tMMSProxy.Text = "118.148.01.118";
                                    tMMSPort.Text = "8080";
                                    break;
                            }
                            break;
                // Five entries of uneven completeness. Index 0 fills seven of the nine boxes, all
                // but the GPRS credentials, while indexes 1 to 4 set only the data APN.
                case 7://Romania
                            switch (cbOperators.SelectedIndex)
                            {
                                case 0: //Orange
                                    tGprsAPN.Text = "net";
                                    tMMSC.Text = "http://wap.mms.orange.ro:8002";
                                    tMMSAPN.Text = "mms";
                                    tMMSProxy.Text = "62.217.247.252";
                                    tMMSPort.Text = "8799";
                                    tMMSUserName.Text = "mms";
                                    tMMSPassword.Text = "mms";
                                    break;
                                case 1: //Cosmote
                                    // For example, country 7 with operator 1 writes only the data
                                    // APN, so after the reset the other eight boxes, all MMS
                                    // settings included, stay empty.
                                    tGprsAPN.Text = "broadband";
                                    break;
                                case 2: //Vodafone
                                    tGprsAPN.Text = "internet.vodafone.ro";
                                    break;
                                case 3: //Vodafone Live!
                                    tGprsAPN.Text = "live.vodafone.com";
                                    break;
                                case 4: //Vodafone Live! Prepay
                                    tGprsAPN.Text = "live.pre.vodafone.com";
                                    break;
                            }
                            break;
                // Three entries that fill GPRS credentials as well as MMS settings.
                case 8://Russia
                            switch (cbOperators.SelectedIndex)
                            {
                                // Indexes 0 and 1 fill all nine boxes, and within each entry the
                                // GPRS and MMS credential pairs hold the same values.
                                case 0: //Beeline
                                    tGprsAPN.Text = "internet.beeline.ru";
                                    tGprsUserName.Text = "beeline";
                                    tGprsPassword.Text = "beeline";
                                    tMMSC.Text = "http://mms";
                                    tMMSAPN.Text = "mms.beeline.ru";
                                    tMMSProxy.Text = "192.168.94.23";
                                    tMMSPort.Text = "8080";  
                                    tMMSUserName.Text = "beeline";
                                    tMMSPassword.Text = "beeline";
                                    break;
                                case 1: //MTS
                                    tGprsAPN.Text = "internet.mts.ru";
                                    tGprsUserName.Text = "mts";
                                    tGprsPassword.Text = "mts";
                                    tMMSC.Text = "http://mms";
                                    tMMSAPN.Text = "mms.mts.ru";
                                    tMMSProxy.Text = "192.168.192.192";
                                    tMMSPort.Text = "8080";
                                    tMMSUserName.Text = "mts";
                                    tMMSPassword.Text = "mts";
                                    break;
                                // Index 2 writes no MMS port and no MMS credentials, so those
                                // three boxes keep the empty value from the reset while the GPRS
                                // credentials are set.
                                case 2: //Megafon
                                    tGprsAPN.Text = "internet";
                                    tGprsUserName.Text = "gdata";
                                    tGprsPassword.Text = "gdata";
                                    tMMSC.Text = "http://mmsc:8002";
                                    tMMSAPN.Text = "mms";
                                    tMMSProxy.Text = "10.10.10.10";
                                    break;
                            }
                            break;
                // Three entries. Only index 1 carries MMS credentials, and index 2 uses port 8799
                // instead of 8080.
                case 9://Sweden
                            switch (cbOperators.SelectedIndex)
                            {
                                // Index 0 reuses the data APN as the MMS APN.
                                case 0://Tele2
                                    tGprsAPN.Text = "internet.tele2.se";
                                    tMMSC.Text = "http://mmsc.tele2.se";
                                    tMMSAPN.Text = "internet.tele2.se";
                                    tMMSProxy.Text = "130.244.202.030";
                                    tMMSPort.Text = "8080";
                                    break;
                                case 1: //Telia
                                    tGprsAPN.Text = "online.telia.se";
                                    tMMSC.Text = "http://mmss";
                                    tMMSAPN.Text = "mms.telia.se";
                                    tMMSProxy.Text = "193.209.134.132";
                                    tMMSPort.Text = "8080";
                                    tMMSUserName.Text = "mms";
                                    tMMSPassword.Text = "telia";
                                    break;
                                case 2://Telenor
                                    tGprsAPN.Text = "services.telenor.se";
                                    tMMSC.Text = "http://mms ";
                                    tMMSAPN.Text = "services.telenor.se";
                                    tMMSProxy.Text = "172.30.253.241";
                                    tMMSPort.Text = "8799";
                                    break;
                            }
                            break;
                // Eight entries. Every index except 6 fills all nine boxes, GPRS and MMS
                // credential pairs included.
                case 10://United Kingdom
                    switch (cbOperators.SelectedIndex)
                            {
                                // Indexes 0, 1 and 7 share MMSC URL, proxy and port and differ in
                                // APNs and credentials.
                                case 0: //O2-Co. Uk Contract
                                    tGprsAPN.Text = "mobile.o2.co.uk";
                                    tGprsUserName.Text = "web";
                                    tGprsPassword.Text = "password";
                                    tMMSC.Text = "http://mmsc.mms.o2.co.uk:8002";
                                    tMMSAPN.Text = "wap.o2.co.uk";
                                    tMMSProxy.Text = "193.113.200.195";
                                    tMMSPort.Text = "8080";
                                    tMMSUserName.Text = "o2wap";
                                    tMMSPassword.Text = "password";
                                    break;
                                case 1: //O2-Pay & Go
                                    tGprsAPN.Text = "mobile.o2.co.uk";
                                    tGprsUserName.Text = "web";
                                    tGprsPassword.Text = "password";
                                    tMMSC.Text = "http://mmsc.mms.o2.co.uk:8002";
                                    tMMSAPN.Text = "payandgo.o2.co.uk";
                                    tMMSProxy.Text = "193.113.200.195";
                                    tMMSPort.Text = "8080";
                                    tMMSUserName.Text = "payandgo";
                                    tMMSPassword.Text = "password";
                                    break;
                                case 2: //Orange
                                    tGprsAPN.Text = "orangeinternet";
                                    tGprsUserName.Text = "user";
                                    tGprsPassword.Text = "pass";
                                    tMMSC.Text = "http://mms.orange.co.uk/";
                                    tMMSAPN.Text = "orangemms";
                                    tMMSProxy.Text = "192.168.224.010";
                                    tMMSPort.Text = "9201";
                                    tMMSUserName.Text = "Orange";
                                    tMMSPassword.Text = "Multimedia";
                                    break;
                                // Indexes 3 and 4 differ only in the data APN; their GPRS
                                // credentials and every MMS field are the same.
                                case 3: //Vodafone Contract
                                    tGprsAPN.Text = "internet";
                                    tGprsUserName.Text = "web";
                                    tGprsPassword.Text = "web";
                                    tMMSC.Text = "http://mms.vodafone.co.uk/servlets/mms/";
                                    tMMSAPN.Text = "wap.vodafone.co.uk";
                                    tMMSProxy.Text = "212.183.137.12";
                                    tMMSPort.Text = "9201";
                                    tMMSUserName.Text = "wap";
                                    tMMSPassword.Text = "wap";
                                    break;
                                case 4: //Vodafone Pay & Go
                                    tGprsAPN.Text = "pp.vodafone.co.uk";
                                    tGprsUserName.Text = "web";
                                    tGprsPassword.Text = "web";
                                    tMMSC.Text = "http://mms.vodafone.co.uk/servlets/mms/";
                                    tMMSAPN.Text = "wap.vodafone.co.uk";
                                    tMMSProxy.Text = "212.183.137.12";
                                    tMMSPort.Text = "9201";
                                    tMMSUserName.Text = "wap";
                                    tMMSPassword.Text = "wap";
                                    break;
                                case 5: //T-Mobile(One2One)
                                    tGprsAPN.Text = "general.t-mobile.uk";
                                    tGprsUserName.Text = "user";
                                    tGprsPassword.Text = "wap";
                                    tMMSC.Text = "http://mmsc.t-mobile.co.uk:8002/";
                                    tMMSAPN.Text = "general.t-mobile.uk";
                                    tMMSProxy.Text = "149.254.211.10";
                                    tMMSPort.Text = "9201";
                                    tMMSUserName.Text = "user";
                                    tMMSPassword.Text = "one2one";
                                    break;
                                // Index 6 sets no credentials, so all four credential boxes stay
                                // empty for it.
                                case 6: //Three(Hutchison)
                                    tGprsAPN.Text = "three.co.uk";
                                    tMMSC.Text = "http://mms.um.three.co.uk:10021/mmsc";
                                    tMMSAPN.Text = "mms.three.co.uk";
                                    tMMSProxy.Text = "217.171.129.2";
                                    tMMSPort.Text = "8799"; 
                                    break;
                                case 7://Tesco Mobile
                                    tGprsAPN.Text = "prepay.tesco-mobile.com";
                                    tGprsUserName.Text = "tescowap";
                                    tGprsPassword.Text = "password";
                                    tMMSC.Text = "http://mmsc.mms.o2.co.uk:8002";
                                    tMMSAPN.Text = "prepay.tesco-mobile.com";
                                    tMMSProxy.Text = "193.113.200.195";
                                    tMMSPort.Text = "8080";
                                    tMMSUserName.Text = "tescowap";
                                    tMMSPassword.Text = "password";
                                    break;
                            }
                            break;
                // Nine entries, none with credentials. Indexes 3 to 5 share data APN, proxy and
                // port 80 and differ in MMS APN, with 3 and 4 also sharing the MMSC. Indexes 0 and
                // 6 share a proxy.
                case 11: //Finland
                            switch (cbOperators.SelectedIndex)
                            {
                                // The table covers indexes 0 to 8; an operator index of 9 or more
                                // under this country matches no case and leaves every box blank.
                                case 0: //DNA
                                    tGprsAPN.Text = "internet";
                                    tMMSC.Text = "http://mmsc.dnafinland.fi";
                                    tMMSAPN.Text = "mms";
                                    tMMSProxy.Text = "10.1.1.2";
                                    tMMSPort.Text = "8080";
                                    break;
                                case 1: //Saunalahti
                                    tGprsAPN.Text = "internet.saunalahti";
                                    tMMSC.Text = "http://mms.saunalahti.fi:8002/";
                                    tMMSAPN.Text = "mms.saunalahti.fi";
                                    tMMSProxy.Text = "62.142.4.197";
                                    tMMSPort.Text = "8080";
                                    break;
                                case 2: //Elisa
                                    tGprsAPN.Text = "internet";
                                    tMMSC.Text = "http://mms.elisa.fi";
                                    tMMSAPN.Text = "mms";
                                    tMMSProxy.Text = "213.161.41.57";
                                    // Indexes 2 to 5 use MMS port 80 rather than the 8080 used by
                                    // the others in this table.
                                    tMMSPort.Text = "80";
                                    break;
                                case 3://Sonera Netti
                                    tGprsAPN.Text = "internet";
                                    tMMSC.Text = "http://mms.sonera.net:8002/";
                                    tMMSAPN.Text = "wap.sonera.net";
                                    tMMSProxy.Text = "195.156.25.33";
                                    tMMSPort.Text = "80";
                                    break;
                                case 4://Sonera Nordic
                                    tGprsAPN.Text = "internet";
                                    tMMSC.Text = "http://mms.sonera.net:8002/";
                                    tMMSAPN.Text = "Tele Finland";
                                    tMMSProxy.Text = "195.156.25.33";
                                    tMMSPort.Text = "80";
                                    break;
                                case 5://Sonera MediaPoint
                                    tGprsAPN.Text = "internet";
                                    tMMSC.Text = "http://mms.sonera.fi:8002/";
                                    tMMSAPN.Text = "media point";
                                    tMMSProxy.Text = "195.156.25.33";
                                    tMMSPort.Text = "80";
                                    break;
                                case 6://AINA
                                    tGprsAPN.Text = "internet.aina.fi";
                                    tMMSC.Text = "http://mmsc.aina.fi";
                                    tMMSAPN.Text = "mms.aina.fi";
                                    tMMSProxy.Text = "10.1.1.2";
                                    tMMSPort.Text = "8080";
                                    break;
                                case 7://TDC
                                    tGprsAPN.Text = "inet.tdc.fi";
                                    tMMSC.Text = "http://mmsc.tdc.fi";
                                    tMMSAPN.Text = "mms.tdc.fi";
                                    tMMSProxy.Text = "10.1.12.2";
                                    tMMSPort.Text = "8080";
                                    break;
                                case 8://DiCaMo
                                    tGprsAPN.Text = "internet.dicame.fi";
                                    tMMSC.Text = "http://mmsc.dicame.fi";
                                    tMMSAPN.Text = "mms.dicame.fi";
                                    tMMSProxy.Text = "10.1.1.13";
                                    tMMSPort.Text = "8080";
                                    break;
                            }
                            break;
                // Five entries. Indexes 1 to 4 fill the GPRS user name but none fills the GPRS
                // password, so that box stays empty for every entry here. Only index 4 sets MMS
                // credentials.
                case 12: //South Africa
                            switch (cbOperators.SelectedIndex)
                            {
                                // Index 0 is the only entry in this table that writes no user name
                                // at all.
                                case 0://Cell C
                                    tGprsAPN.Text = "internet";
                                    tMMSC.Text = "http://mms.cmobile.co.za/";
                                    tMMSAPN.Text = "mms";
                                    tMMSProxy.Text = "196.031.116.250";
                                    tMMSPort.Text = "8080";
                                    break;
                                case 1://MTN
                                    tGprsAPN.Text = "internet.saunalahti";
                                    tGprsUserName.Text = "guest";
                                    tMMSC.Text = "http://mms.mtn.co.za/mms/wapenc";
                                    tMMSAPN.Text = "mymtn";
                                    tMMSProxy.Text = "196.011.240.241";
                                    tMMSPort.Text = "8080";
                                    break;
                                case 2://Vodacom
                                    tGprsAPN.Text = "internet";
                                    tGprsUserName.Text = "guest";
                                    tMMSC.Text = "http://mmsc.vodacom4me.co.za/";
                                    tMMSAPN.Text = "mms.vodacom.net";
                                    tMMSProxy.Text = "196.006.128.13";
                                    tMMSPort.Text = "8080";
                                    break;
                                case 3://Virgin Mobile
                                    tGprsAPN.Text = "vdata";
                                    tGprsUserName.Text = "guest";
                                    tMMSC.Text = "http://mms.virginmobile.co.za";
                                    tMMSAPN.Text = "vmms";
                                    tMMSProxy.Text = "196.31.116.242";
                                    tMMSPort.Text = "8080";
                                    break;
                                case 4://8 Ta
                                    tGprsAPN.Text = "internet";
                                    tGprsUserName.Text = "guest";
                                    tMMSC.Text = "http://mms.8ta.com:38090/was";
                                    tMMSAPN.Text = "mms";
                                    tMMSProxy.Text = "41.151.254.162";
                                    tMMSPort.Text = "8080";
                                    tMMSUserName.Text = "guest";
                                    tMMSPassword.Text = "guest";
                                    break;
                            }
                            break;    
                // Three entries without credentials. The first two use port 80 and the third uses
                // 8080.
                case 13://Italy
                            switch (cbOperators.SelectedIndex)
                            {
                                case 0://TIM
                                    tGprsAPN.Text = "ibox.tim.it";
                                    tMMSC.Text = "http://mms.tim.it/servlets/mms";
                                    tMMSAPN.Text = "mms.tim.it";
                                    tMMSProxy.Text = "213.230.130.89";
                                    tMMSPort.Text = "80";
                                    break;
                                case 1://Vodafone
                                    tGprsAPN.Text = "mobile.vodafone.it";
                                    tMMSC.Text = "http://mms.vodafone.it/servlets/mms";
                                    tMMSAPN.Text = "mms.vodafone.it";
                                    tMMSProxy.Text = "10.128.224.10";
                                    tMMSPort.Text = "80";
                                    break;
                                case 2://Wind Telecomunicazoini S.p.A
                                    tGprsAPN.Text = "internet.wind";
                                    tMMSC.Text = "http://mms.wind.it";
                                    tMMSAPN.Text = "mms.wind";
                                    tMMSProxy.Text = "212.245.244.11";
                                    tMMSPort.Text = "8080";
                                    break;
                            }
                            break;
                // Two entries whose MMSC values are written without a URL scheme.
                case 14://France
                            switch (cbOperators.SelectedIndex)
                            {
                                // Index 0 is the only entry here that also writes MMS credentials.
                                case 0://Orange
                                    tGprsAPN.Text = "Orange.fr";
                                    tMMSC.Text = "mms.orange.fr";
                                    tMMSAPN.Text = "orange.acte";
                                    tMMSProxy.Text = "192.168.010.200";
                                    tMMSPort.Text = "8080";
                                    tMMSUserName.Text = "orange";
                                    tMMSPassword.Text = "orange";
                                    break;
                                case 1://Free
                                    tGprsAPN.Text = "free";
                                    tMMSC.Text = "mms.free.fr ";
                                    tMMSAPN.Text = "mmsfree";
                                    tMMSProxy.Text = "212.27.40.225";
                                    tMMSPort.Text = "80";
                                    break;
                            }
                            break;
                // Two entries. Only index 0 sets MMS credentials, and it uses port 80 where index
                // 1 uses 8080.
                case 15://USA
                            switch (cbOperators.SelectedIndex)
                            {
                                case 0://Cricket Communications
                                    tGprsAPN.Text = "NXTGENPHONE";
                                    tMMSC.Text = "http://mmsc.cingular.com";
                                    tMMSAPN.Text = "wap.cingular";
                                    tMMSProxy.Text = "066.209.11.32";
                                    tMMSPort.Text = "80";
                                    tMMSUserName.Text = "wap@cingulargprs.com";
                                    tMMSPassword.Text = "CINGULAR1";
                                    break;
                                case 1://T-Mobile
                                    tGprsAPN.Text = "fast.t-mobile.com";
                                    tMMSC.Text = "http://mms.msg.eng.t-mobile.com/mms/wapenc ";
                                    tMMSAPN.Text = "wap.voicestream.com";
                                    tMMSProxy.Text = "216.155.165.50";
                                    tMMSPort.Text = "8080";
                                    break;
                            }
                            break;
                // Four entries that share the data APN, MMS APN and port 8080 and differ in MMSC
                // and proxy. None sets credentials.
                case 16://Poland
                            switch (cbOperators.SelectedIndex)
                            {
                                case 0://Era
                                    tGprsAPN.Text = "internet";
                                    tMMSC.Text = "mms/servlets/mms";
                                    tMMSAPN.Text = "mms";
                                    tMMSProxy.Text = "213.158.194.226";
                                    tMMSPort.Text = "8080";
                                    break;
                                case 1://Orange
                                    tGprsAPN.Text = "internet";
                                    tMMSC.Text = "mms.orange.pl";
                                    tMMSAPN.Text = "mms";
                                    tMMSProxy.Text = "192.168.006.104";
                                    tMMSPort.Text = "8080";
                                    break;
                                case 2://Plus	
                                    tGprsAPN.Text = "internet";
                                    // An MMSC string can embed its own port after a colon, as
                                    // here, independently of the proxy port.
                                    tMMSC.Text = "mms.plusgsm.pl:8002";
                                    tMMSAPN.Text = "mms";
                                    tMMSProxy.Text = "212.002.096.016";
                                    tMMSPort.Text = "8080";
                                    break;
                                case 3://T-Mobile	
                                    tGprsAPN.Text = "internet";
                                    tMMSC.Text = "10.10.28.164/mms/wapenc";
                                    tMMSAPN.Text = "mms";
                                    tMMSProxy.Text = "010.010.025.005";
                                    tMMSPort.Text = "8080";
                                    break;
                            }
                            break;
                // Five entries. Indexes 0 and 1 fill all nine boxes with port 8008, index 3 adds
                // MMS credentials only, and indexes 2 and 4 set no credentials.
                case 17://Germany
                            switch (cbOperators.SelectedIndex)
                            {
                                case 0://T-Mobile
                                    tGprsAPN.Text = "internet.telekom";
                                    tGprsUserName.Text = "t-mobile";
                                    tGprsPassword.Text = "tm";
                                    tMMSC.Text = "http://mms.t-mobile.de/sevlets/mms";
                                    tMMSAPN.Text = "mms.t-d1.de";
                                    tMMSProxy.Text = "172.028.023.131";
                                    tMMSPort.Text = "8008";
                                    tMMSUserName.Text = "t-mobile";
                                    tMMSPassword.Text = "mms";
                                    break;
                                // Index 1 repeats index 0's MMSC, MMS APN, proxy, port and
                                // passwords but uses a different data APN and differently
                                // capitalised user names.
                                case 1://D1
                                    tGprsAPN.Text = "internet.t-mobile";
                                    tGprsUserName.Text = "T-mobile";
                                    tGprsPassword.Text = "tm";
                                    tMMSC.Text = "http://mms.t-mobile.de/sevlets/mms";
                                    tMMSAPN.Text = "mms.t-d1.de";
                                    tMMSProxy.Text = "172.028.023.131";
                                    tMMSPort.Text = "8008";
                                    tMMSUserName.Text = "T-mobile";
                                    tMMSPassword.Text = "mms";
                                    break;
                                case 2://Vodafone
                                    tGprsAPN.Text = "web.vodafone";
                                    tMMSC.Text = "http://139.7.24.1/servlets/mms";
                                    tMMSAPN.Text = "event.vodafone.de";
                                    tMMSProxy.Text = "139.007.029.017";
                                    tMMSPort.Text = "8080";
                                    break;
                                case 3://E Plus
                                    tGprsAPN.Text = "internet.eplus.de";
                                    tMMSC.Text = "http://mms/eplus"; 
                                    tMMSAPN.Text = "mms.eplus.de";
                                    tMMSProxy.Text = "212.23.97.153";
                                    tMMSPort.Text = "8080";
                                    tMMSUserName.Text = "mms";
                                    tMMSPassword.Text = "mms";
                                    break;
                                case 4://Mobilcom
                                    tGprsAPN.Text = "pinternet.interkom.de";
                                    tMMSC.Text = "http://10.81.0.7:8002/";
                                    tMMSAPN.Text = "internet";
                                    tMMSProxy.Text = "195.182.114.52";
                                    tMMSPort.Text = "8080";
                                    break;
                            }
                            break;
                // Three entries. Indexes 0 and 1 fill both credential pairs, with matching values
                // in the GPRS and MMS pairs; index 2 sets none.
                case 18://Slovenia
                            switch (cbOperators.SelectedIndex)
                            {
                                case 0://Mobitel
                                    tGprsAPN.Text = "internet";
                                    tGprsUserName.Text = "mobitel";
                                    tGprsPassword.Text = "internet";
                                    tMMSC.Text = "http://mms.telekom.si";
                                    tMMSAPN.Text = "internet";
                                    tMMSProxy.Text = "213.229.249.40";
                                    tMMSPort.Text = "8080";
                                    tMMSUserName.Text = "mobitel";
                                    tMMSPassword.Text = "internet";
                                    break;
                                case 1://Simobil
                                    tGprsAPN.Text = "internet.simobil.si";
                                    tGprsUserName.Text = "simobil";
                                    tGprsPassword.Text = "internet";
                                    tMMSC.Text = "http://mmc";
                                    tMMSAPN.Text = "mms.simobil.si";
                                    tMMSProxy.Text = "80.95.224.46";
                                    tMMSPort.Text = "9201";
                                    tMMSUserName.Text = "simobil";
                                    tMMSPassword.Text = "internet";
                                    break;
                                case 2://T2
                                    // For index 2 the data APN is the same string as the MMS APN.
                                    tGprsAPN.Text = "mms.t-2.net";
                                    tMMSC.Text = "http://www.mms.t-2.net:8002";
                                    tMMSAPN.Text = "mms.t-2.net";
                                    tMMSProxy.Text = "172.20.18.137";
                                    tMMSPort.Text = "8080";
                                    break;
                            }
                            break;
                // Three entries with no credentials. Indexes 0 and 1 use port 8080 and index 2
                // uses 8799.
                case 19://Slovakia
                          switch (cbOperators.SelectedIndex)
                            {
                                case 0://O2
                                    tGprsAPN.Text = "o2internet";
                                    tMMSC.Text = "http://mms.o2world.sk:8002";
                                    tMMSAPN.Text = "o2mms";
                                    tMMSProxy.Text = "10.97.1.11";
                                    tMMSPort.Text = "8080";
                                    break;
                                case 1://Ekosignal
                                    tGprsAPN.Text = "internet";
                                    tMMSC.Text = "http://mms";
                                    tMMSAPN.Text = "mms";
                                    tMMSProxy.Text = "192.168.001.001";
                                    tMMSPort.Text = "8080";
                                    break;
                                case 2://Orange
                                    tGprsAPN.Text = "internet.vip";
                                    tMMSC.Text = "http://imms.orange.sk";
                                    tMMSAPN.Text = "mms";
                                    tMMSProxy.Text = "213.151.208.145";
                                    tMMSPort.Text = "8799";
                                    break;
                            }
                            break;
                // A single entry, with GPRS credentials but no MMS credentials. Any other operator
                // index leaves everything blank.
                case 20://Israel
                            switch (cbOperators.SelectedIndex)
                            {
                                case 0://Orange/Cellcom
                                    tGprsAPN.Text = "uinternet";
                                    tGprsUserName.Text = "orange";
                                    tGprsPassword.Text = "orange";
                                    tMMSC.Text = "http://192.168.220.15/servlets/mms";
                                    tMMSAPN.Text = "uwap.orange.co.il";
                                    tMMSProxy.Text = "192.118.11.55";
                                    tMMSPort.Text = "8080";
                                    break;
                            }
                            break;
                // A single entry that uses port 5080 and the same string for the data and MMS APN.
                case 21://Netherlands
                            switch (cbOperators.SelectedIndex)
                            {
                                case 0://PortalMMM
                                    tGprsAPN.Text = "portalmmm.nl";
                                    tMMSC.Text = "http://mp.mobiel.kpn/mmsc";
                                    tMMSAPN.Text = "portalmmm.nl";
                                    tMMSProxy.Text = "10.10.100.20";
                                    tMMSPort.Text = "5080";
                                    break;
                            }
                            break;
                // Index 22 writes empty strings to all nine boxes. This gives the same state as
                // the reset at the top and leaves every value for the user to enter.
                case 22://Other
                            tGprsAPN.Text = "";
                            tMMSC.Text = "";
                            tMMSAPN.Text = "";
                            tMMSProxy.Text = "";
                            tMMSPort.Text = "";
                            tMMSUserName.Text = "";
                            tMMSPassword.Text = "";
                            tGprsPassword.Text = "";
                            tGprsUserName.Text = "";
                            break;
                // Any country index outside 0 to 22, including -1 when no country is selected,
                // also ends with all nine boxes empty.
                default:
                            tGprsAPN.Text = "";
                            tMMSC.Text = "";
                            tMMSAPN.Text = "";
                            tMMSProxy.Text = "";
                            tMMSPort.Text = "";
                            tMMSUserName.Text = "";
                            tMMSPassword.Text = "";
                            tGprsPassword.Text = "";
                            tGprsUserName.Text = "";
                            break;
            }
        }

        /// <summary>
        /// Checking the box disables the numeric input and unchecking it enables the input again.
        /// Enabled only blocks editing, so nudMMSMax keeps its last value either way.
        /// </summary>
        private void cbMMSMax_CheckedChanged(object sender, EventArgs e)
        {
            //MMS Maximum  
            if (cbMMSMax.Checked)
                nudMMSMax.Enabled = false;
            else
                nudMMSMax.Enabled = true;
        }

        /// <summary>
        /// Opens FormAbout as a modal dialog; ShowDialog blocks this handler until the dialog is
        /// closed.
        /// </summary>
        private void btnAbout_Click(object sender, EventArgs e)
        {
            FormAbout dlg = new FormAbout();
            dlg.ShowDialog();
        }

        /// <summary>
        /// Asks for a target folder and copies the file at gHCConfigFile there under the fixed name
        /// MMS.CFG.
        /// </summary>
        private void btnCopy_Click(object sender, EventArgs e)
        {
            // Cancelling the folder dialog skips the copy entirely, and no message is shown.
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                // File.Copy throws if the source is missing or the target cannot be written. That
                // is shown in place of the success message, which only appears after a completed
                // copy.
                try
                {
                    // The third argument, true, overwrites an existing MMS.CFG in the chosen
                    // folder instead of failing.
                    System.IO.File.Copy(gHCConfigFile, folderBrowserDialog1.SelectedPath + "\\MMS.CFG", true);
                    System.Windows.Forms.MessageBox.Show("The file has been copied to:" + folderBrowserDialog1.SelectedPath + "\\MMS.CFG");
                }
                catch (Exception ex) when (ex is System.IO.IOException || ex is UnauthorizedAccessException)
                {
                    // Only I/O and access errors reach this message. Any other exception type from
                    // File.Copy is not caught by this handler.
                    System.Windows.Forms.MessageBox.Show("The file could not be copied: " + ex.Message);
                }
            }
        }

        /// <summary>
        /// Limits typed characters to numeric characters and backspace; any other key press is
        /// marked handled so the text box never inserts it.
        /// </summary>
        private void tbCameraPassword_KeyPress(object sender, KeyPressEventArgs e)
        {
            // KeyChar 8 is backspace, kept so the user can still delete. char.IsNumber accepts any
            // Unicode numeric character, not just 0 to 9. The single | evaluates both sides, which
            // has no effect here because neither side changes state.
            if (!(char.IsNumber(e.KeyChar) | e.KeyChar == 8))
            {
                e.Handled = true;
            }
        }

        private void rbVideoSize3_CheckedChanged(object sender, EventArgs e)
        {

        }
 
        /// <summary>
        /// Checking GPRS enables the line-mode combo and selects its first item every time.
        /// Unchecking disables the combo but leaves its current selection in place.
        /// </summary>
        private void cbGprsOnOff_CheckedChanged(object sender, EventArgs e)
        {
            if (cbGprsOnOff.Checked)
            {
                cbGPRSLineMode.Enabled = true;
                // Setting SelectedIndex to 0 needs the combo to hold at least one item. It
                // overwrites whatever mode was chosen before GPRS was last switched off.
                cbGPRSLineMode.SelectedIndex = 0;
            }
            else
                cbGPRSLineMode.Enabled = false;
        }

        /// <summary>
        /// Sets a five-second minimum on the time-lapse picker's time of day; any smaller value is
        /// replaced by 00:00:05. That time is built with ParseExact, and since the format has no
        /// date part, the result carries the current date. Assigning Value inside its own
        /// ValueChanged raises the event again, but the new value passes the test, so there is only
        /// one extra call.
        /// </summary>
        private void dtpTimeLapse_ValueChanged(object sender, EventArgs e)
        {
            // Any value with a nonzero hour or minute passes; with both zero, the seconds must be
            // at least 5. For example, 00:00:03 fails every test and is replaced, 00:00:05 passes
            // the first group, and 00:02:00 passes on the minute. Milliseconds and the date are
            // not examined.
            if((((dtpTimeLapse.Value.Hour == 0) && (dtpTimeLapse.Value.Minute == 0)) && (dtpTimeLapse.Value.Second >= 5)) || (((dtpTimeLapse.Value.Hour > 0) || (dtpTimeLapse.Value.Minute > 0)) || (dtpTimeLapse.Value.Second > 5)))
            {

            }
            else
                dtpTimeLapse.Value = DateTime.ParseExact("00:00:05", "HH:mm:ss", System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Applies the same rule as the time-lapse handler with a three-second minimum. A value
        /// such as 00:00:01 is reset to 00:00:03, which raises this event once more and then
        /// passes.
        /// </summary>
        private void dtpDelay_ValueChanged(object sender, EventArgs e)
        {
            // Any nonzero hour or minute, or more than 3 seconds, passes through the second group
            // of tests. The first group adds the case of exactly 00:00:03.
            if ((((dtpDelay.Value.Hour == 0) && (dtpDelay.Value.Minute == 0)) && (dtpDelay.Value.Second >= 3)) || (((dtpDelay.Value.Hour > 0) || (dtpDelay.Value.Minute > 0)) || (dtpDelay.Value.Second > 3)))
            {

            }
            else
                dtpDelay.Value = DateTime.ParseExact("00:00:03", "HH:mm:ss", System.Globalization.CultureInfo.CurrentCulture);
        }

        private void label44_Click(object sender, EventArgs e)
        {

        }

    }
}
