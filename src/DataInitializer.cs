/*
 * Resets the XML record store and refills it with 178 fixed records through
 * DatabaseHelper.InsertData, each pairing a WAN port with a port on a LAN address. Every record
 * has enabled "yes", interface "ether1", an empty source address, and the same number for WAN and
 * LAN port. The store file must already exist: ClearData only rewrites a file that is present, and
 * InsertData loads the file before appending. Records are appended in call order, which is the
 * order LoadData later returns them in.
 */
namespace netportchecker
{
    /// <summary>
    /// Holds only the static seeding routine and keeps no state of its own; everything it produces
    /// lives in the XML file that DatabaseHelper writes.
    /// </summary>
    public class DataInitializer
    {
        /// <summary>
        /// Running it again gives the same file contents, because the first step discards every
        /// existing record, including any added or changed since the last seed.
        /// </summary>
        public static void InitializeData()
        {
            // This has to come first, or the inserts below would be appended after the records
            // already in the file and ids such as "*1" would appear twice. If the file is missing,
            // ClearData does nothing and the first InsertData throws while loading it.
            DatabaseHelper.ClearData();

            // Arguments map by position to id, enabled, comment, interface, source address, LAN
            // address, protocol, WAN port and LAN port, so this record pairs WAN port 22 with port
            // 22 on 192.168.1.10. Each call loads the whole file, appends one Record element and
            // saves it again, so this method does 178 load-and-save rounds on a file that grows
            // each time.
            DatabaseHelper.InsertData("*1", "yes", "SSH", "ether1", "", "192.168.1.10", "tcp", "22", "22");
            DatabaseHelper.InsertData("*2", "yes", "FTP", "ether1", "", "192.168.1.10", "tcp", "21", "21");
            DatabaseHelper.InsertData("*3", "yes", "Telnet", "ether1", "", "192.168.1.10", "tcp", "23", "23");
            DatabaseHelper.InsertData("*4", "yes", "SMTP", "ether1", "", "192.168.1.10", "tcp", "25", "25");
            DatabaseHelper.InsertData("*5", "yes", "DNS", "ether1", "", "192.168.1.10", "tcp", "53", "53");
            DatabaseHelper.InsertData("*6", "yes", "HTTP", "ether1", "", "192.168.1.10", "tcp", "80", "80");
            DatabaseHelper.InsertData("*7", "yes", "POP3", "ether1", "", "192.168.1.10", "tcp", "110", "110");
            DatabaseHelper.InsertData("*8", "yes", "NNTP", "ether1", "", "192.168.1.10", "tcp", "119", "119");
            // This is the first "udp" record. Protocol and ports are passed as plain strings, and
            // InsertData stores them as given without checking that "123" is a number or that the
            // protocol is one of two values.
            DatabaseHelper.InsertData("*9", "yes", "NTP", "ether1", "", "192.168.1.10", "udp", "123", "123");
            // Ids count up in hexadecimal after the "*" prefix, so "*9" is followed by "*A" and
            // not "*10". The ids stay distinct only as long as each added line takes the next hex
            // value.
            DatabaseHelper.InsertData("*A", "yes", "IMAP", "ether1", "", "192.168.1.10", "tcp", "143", "143");
            DatabaseHelper.InsertData("*B", "yes", "SNMP", "ether1", "", "192.168.1.10", "udp", "161", "161");
            DatabaseHelper.InsertData("*C", "yes", "LDAP", "ether1", "", "192.168.1.10", "tcp", "389", "389");
            DatabaseHelper.InsertData("*D", "yes", "HTTPS", "ether1", "", "192.168.1.10", "tcp", "443", "443");
            DatabaseHelper.InsertData("*E", "yes", "SMTPS", "ether1", "", "192.168.1.10", "tcp", "465", "465");
            DatabaseHelper.InsertData("*F", "yes", "Syslog", "ether1", "", "192.168.1.10", "udp", "514", "514");
            // Id "*10" is hex 16, following "*F" (15), and its digits have no link to port 587.
            DatabaseHelper.InsertData("*10", "yes", "SMTP Submission", "ether1", "", "192.168.1.10", "tcp", "587", "587");
            DatabaseHelper.InsertData("*11", "yes", "LDAPS", "ether1", "", "192.168.1.10", "tcp", "636", "636");
            DatabaseHelper.InsertData("*12", "yes", "IMAPS", "ether1", "", "192.168.1.10", "tcp", "993", "993");
            DatabaseHelper.InsertData("*13", "yes", "POP3S", "ether1", "", "192.168.1.10", "tcp", "995", "995");
            DatabaseHelper.InsertData("*14", "yes", "OpenVPN", "ether1", "", "192.168.1.10", "udp", "1194", "1194");
            DatabaseHelper.InsertData("*15", "yes", "PPTP", "ether1", "", "192.168.1.10", "tcp", "1723", "1723");
            DatabaseHelper.InsertData("*16", "yes", "L2TP", "ether1", "", "192.168.1.10", "udp", "1701", "1701");
            DatabaseHelper.InsertData("*17", "yes", "RADIUS", "ether1", "", "192.168.1.10", "udp", "1812", "1812");
            DatabaseHelper.InsertData("*18", "yes", "RADIUS Accounting", "ether1", "", "192.168.1.10", "udp", "1813", "1813");
            // Ports are not sorted in this list: 67 follows 1813 here. The only ordering is the
            // call sequence, and that is the order the records land in the file.
            DatabaseHelper.InsertData("*19", "yes", "DHCP Server", "ether1", "", "192.168.1.10", "udp", "67", "67");
            DatabaseHelper.InsertData("*1A", "yes", "DHCP Client", "ether1", "", "192.168.1.10", "udp", "68", "68");
            DatabaseHelper.InsertData("*1B", "yes", "TFTP", "ether1", "", "192.168.1.10", "udp", "69", "69");
            DatabaseHelper.InsertData("*1C", "yes", "Gopher", "ether1", "", "192.168.1.10", "tcp", "70", "70");
            DatabaseHelper.InsertData("*1D", "yes", "Finger", "ether1", "", "192.168.1.10", "tcp", "79", "79");
            DatabaseHelper.InsertData("*1E", "yes", "Kerberos", "ether1", "", "192.168.1.10", "tcp", "88", "88");
            DatabaseHelper.InsertData("*1F", "yes", "POP2", "ether1", "", "192.168.1.10", "tcp", "109", "109");
            DatabaseHelper.InsertData("*20", "yes", "SFTP", "ether1", "", "192.168.1.10", "tcp", "115", "115");
            DatabaseHelper.InsertData("*21", "yes", "UUCP", "ether1", "", "192.168.1.10", "tcp", "540", "540");
            DatabaseHelper.InsertData("*22", "yes", "UUCP-rlogin", "ether1", "", "192.168.1.10", "tcp", "541", "541");
            DatabaseHelper.InsertData("*23", "yes", "Commerce", "ether1", "", "192.168.1.10", "tcp", "542", "542");
            DatabaseHelper.InsertData("*24", "yes", "Klogin", "ether1", "", "192.168.1.10", "tcp", "543", "543");
            DatabaseHelper.InsertData("*25", "yes", "Kshell", "ether1", "", "192.168.1.10", "tcp", "544", "544");
            // Comment text mixes spaces and letter case freely. It is written as an XML attribute
            // value, and XmlDocument escapes any characters that need it when saving.
            DatabaseHelper.InsertData("*26", "yes", "DHCPV6 Client", "ether1", "", "192.168.1.10", "udp", "546", "546");
            DatabaseHelper.InsertData("*27", "yes", "DHCPV6 Server", "ether1", "", "192.168.1.10", "udp", "547", "547");
            DatabaseHelper.InsertData("*28", "yes", "AFPOVERTCP", "ether1", "", "192.168.1.10", "tcp", "548", "548");
            DatabaseHelper.InsertData("*29", "yes", "IDFP", "ether1", "", "192.168.1.10", "tcp", "549", "549");
            DatabaseHelper.InsertData("*2A", "yes", "NEW-RWHO", "ether1", "", "192.168.1.10", "udp", "550", "550");
            DatabaseHelper.InsertData("*2B", "yes", "CYBERCASH", "ether1", "", "192.168.1.10", "tcp", "551", "551");
            DatabaseHelper.InsertData("*2C", "yes", "DEVSHR-NTS", "ether1", "", "192.168.1.10", "tcp", "552", "552");
            DatabaseHelper.InsertData("*2D", "yes", "PIRP", "ether1", "", "192.168.1.10", "tcp", "553", "553");
            DatabaseHelper.InsertData("*2E", "yes", "RTSP", "ether1", "", "192.168.1.10", "tcp", "554", "554");
            DatabaseHelper.InsertData("*2F", "yes", "DSF", "ether1", "", "192.168.1.10", "tcp", "555", "555");
            DatabaseHelper.InsertData("*30", "yes", "REMOTEFS", "ether1", "", "192.168.1.10", "tcp", "556", "556");
            DatabaseHelper.InsertData("*31", "yes", "OPENVMS-SYSIPC", "ether1", "", "192.168.1.10", "tcp", "557", "557");
            DatabaseHelper.InsertData("*32", "yes", "SDNSKMP", "ether1", "", "192.168.1.10", "tcp", "558", "558");
            DatabaseHelper.InsertData("*33", "yes", "TEEDTAP", "ether1", "", "192.168.1.10", "tcp", "559", "559");
            DatabaseHelper.InsertData("*34", "yes", "RMONITOR", "ether1", "", "192.168.1.10", "tcp", "560", "560");
            DatabaseHelper.InsertData("*35", "yes", "MONITOR", "ether1", "", "192.168.1.10", "tcp", "561", "561");
            DatabaseHelper.InsertData("*36", "yes", "CHSHELL", "ether1", "", "192.168.1.10", "tcp", "562", "562");
            DatabaseHelper.InsertData("*37", "yes", "NNTPS", "ether1", "", "192.168.1.10", "tcp", "563", "563");
            // A comment may begin with a digit, as "9PFS" does. It becomes an attribute value, not
            // an element name, so the XML stays well formed.
            DatabaseHelper.InsertData("*38", "yes", "9PFS", "ether1", "", "192.168.1.10", "tcp", "564", "564");
            DatabaseHelper.InsertData("*39", "yes", "WHOAMI", "ether1", "", "192.168.1.10", "tcp", "565", "565");
            DatabaseHelper.InsertData("*3A", "yes", "STREETTALK", "ether1", "", "192.168.1.10", "tcp", "566", "566");
            DatabaseHelper.InsertData("*3B", "yes", "BANYAN-RPC", "ether1", "", "192.168.1.10", "tcp", "567", "567");
            DatabaseHelper.InsertData("*3C", "yes", "MS-SHUTTLE", "ether1", "", "192.168.1.10", "tcp", "568", "568");
            DatabaseHelper.InsertData("*3D", "yes", "MS-ROME", "ether1", "", "192.168.1.10", "tcp", "569", "569");
            DatabaseHelper.InsertData("*3E", "yes", "METER", "ether1", "", "192.168.1.10", "tcp", "570", "570");
            // This has the same comment and port as the record above but uses udp. A record covers
            // one protocol, so a service on both needs two records, each with its own id.
            DatabaseHelper.InsertData("*3F", "yes", "METER", "ether1", "", "192.168.1.10", "udp", "570", "570");
            DatabaseHelper.InsertData("*40", "yes", "SONAR", "ether1", "", "192.168.1.10", "tcp", "572", "572");
            DatabaseHelper.InsertData("*41", "yes", "BANYAN-VIP", "ether1", "", "192.168.1.10", "tcp", "573", "573");
            // This is the last record for 192.168.1.10. FTP-DATA on port 20 sits here after the
            // 5xx block rather than next to FTP (*2).
            DatabaseHelper.InsertData("*42", "yes", "FTP-DATA", "ether1", "", "192.168.1.10", "tcp", "20", "20");
            // Every record from here on targets 192.168.1.11. Port 22 now appears once per LAN
            // address, with the same WAN port in both, so the WAN port alone does not identify one
            // record.
            DatabaseHelper.InsertData("*43", "yes", "SSH-2", "ether1", "", "192.168.1.11", "tcp", "22", "22");
            DatabaseHelper.InsertData("*44", "yes", "TELNET-2", "ether1", "", "192.168.1.11", "tcp", "23", "23");
            DatabaseHelper.InsertData("*45", "yes", "SMTP-2", "ether1", "", "192.168.1.11", "tcp", "25", "25");
            DatabaseHelper.InsertData("*46", "yes", "TIME", "ether1", "", "192.168.1.11", "tcp", "37", "37");
            DatabaseHelper.InsertData("*47", "yes", "NAME", "ether1", "", "192.168.1.11", "tcp", "42", "42");
            DatabaseHelper.InsertData("*48", "yes", "WHOIS", "ether1", "", "192.168.1.11", "tcp", "43", "43");
            DatabaseHelper.InsertData("*49", "yes", "TACACS", "ether1", "", "192.168.1.11", "tcp", "49", "49");
            DatabaseHelper.InsertData("*4A", "yes", "DOMAIN", "ether1", "", "192.168.1.11", "tcp", "53", "53");
            DatabaseHelper.InsertData("*4B", "yes", "DOMAIN", "ether1", "", "192.168.1.11", "udp", "53", "53");
            DatabaseHelper.InsertData("*4C", "yes", "MTP", "ether1", "", "192.168.1.11", "tcp", "57", "57");
            DatabaseHelper.InsertData("*4D", "yes", "BOOTPS", "ether1", "", "192.168.1.11", "tcp", "67", "67");
            DatabaseHelper.InsertData("*4E", "yes", "BOOTPS", "ether1", "", "192.168.1.11", "udp", "67", "67");
            DatabaseHelper.InsertData("*4F", "yes", "BOOTPC", "ether1", "", "192.168.1.11", "tcp", "68", "68");
            DatabaseHelper.InsertData("*50", "yes", "BOOTPC", "ether1", "", "192.168.1.11", "udp", "68", "68");
            DatabaseHelper.InsertData("*51", "yes", "TFTP", "ether1", "", "192.168.1.11", "udp", "69", "69");
            DatabaseHelper.InsertData("*52", "yes", "GOPHER", "ether1", "", "192.168.1.11", "tcp", "70", "70");
            DatabaseHelper.InsertData("*53", "yes", "NETRJS-1", "ether1", "", "192.168.1.11", "tcp", "71", "71");
            DatabaseHelper.InsertData("*54", "yes", "NETRJS-2", "ether1", "", "192.168.1.11", "tcp", "72", "72");
            DatabaseHelper.InsertData("*55", "yes", "NETRJS-3", "ether1", "", "192.168.1.11", "tcp", "73", "73");
            DatabaseHelper.InsertData("*56", "yes", "NETRJS-4", "ether1", "", "192.168.1.11", "tcp", "74", "74");
            DatabaseHelper.InsertData("*57", "yes", "DEOS", "ether1", "", "192.168.1.11", "tcp", "76", "76");
            DatabaseHelper.InsertData("*58", "yes", "VETTCP", "ether1", "", "192.168.1.11", "tcp", "78", "78");
            DatabaseHelper.InsertData("*59", "yes", "FINGER", "ether1", "", "192.168.1.11", "tcp", "79", "79");
            // HTTP on port 80 now exists for both LAN addresses, as *6 and *5A.
            DatabaseHelper.InsertData("*5A", "yes", "HTTP", "ether1", "", "192.168.1.11", "tcp", "80", "80");
            DatabaseHelper.InsertData("*5B", "yes", "HOSTS2-NS", "ether1", "", "192.168.1.11", "tcp", "81", "81");
            DatabaseHelper.InsertData("*5C", "yes", "XFER", "ether1", "", "192.168.1.11", "tcp", "82", "82");
            DatabaseHelper.InsertData("*5D", "yes", "MIT-ML-DEV", "ether1", "", "192.168.1.11", "tcp", "83", "83");
            DatabaseHelper.InsertData("*5E", "yes", "CTF", "ether1", "", "192.168.1.11", "tcp", "84", "84");
            // The comment "MIT-ML-DEV" repeats the text of *5D with port 85 instead of 83.
            // Comments are free text, and the shown code never requires them to be unique.
            DatabaseHelper.InsertData("*5F", "yes", "MIT-ML-DEV", "ether1", "", "192.168.1.11", "tcp", "85", "85");
            DatabaseHelper.InsertData("*60", "yes", "MFCOBOL", "ether1", "", "192.168.1.11", "tcp", "86", "86");
            DatabaseHelper.InsertData("*61", "yes", "KERBEROS", "ether1", "", "192.168.1.11", "tcp", "88", "88");
            DatabaseHelper.InsertData("*62", "yes", "KERBEROS", "ether1", "", "192.168.1.11", "udp", "88", "88");
            DatabaseHelper.InsertData("*63", "yes", "SU-MIT-TG", "ether1", "", "192.168.1.11", "tcp", "89", "89");
            DatabaseHelper.InsertData("*64", "yes", "DNSIX", "ether1", "", "192.168.1.11", "tcp", "90", "90");
            DatabaseHelper.InsertData("*65", "yes", "MIT-DOV", "ether1", "", "192.168.1.11", "tcp", "91", "91");
            DatabaseHelper.InsertData("*66", "yes", "NPP", "ether1", "", "192.168.1.11", "tcp", "92", "92");
            DatabaseHelper.InsertData("*67", "yes", "DCP", "ether1", "", "192.168.1.11", "tcp", "93", "93");
            DatabaseHelper.InsertData("*68", "yes", "OBJCALL", "ether1", "", "192.168.1.11", "tcp", "94", "94");
            DatabaseHelper.InsertData("*69", "yes", "SUPDUP", "ether1", "", "192.168.1.11", "tcp", "95", "95");
            DatabaseHelper.InsertData("*6A", "yes", "DIXIE", "ether1", "", "192.168.1.11", "tcp", "96", "96");
            DatabaseHelper.InsertData("*6B", "yes", "SWIFT-RVF", "ether1", "", "192.168.1.11", "tcp", "97", "97");
            DatabaseHelper.InsertData("*6C", "yes", "TACNEWS", "ether1", "", "192.168.1.11", "tcp", "98", "98");
            DatabaseHelper.InsertData("*6D", "yes", "METAGRAM", "ether1", "", "192.168.1.11", "tcp", "99", "99");
            DatabaseHelper.InsertData("*6E", "yes", "NEWACCT", "ether1", "", "192.168.1.11", "tcp", "100", "100");
            DatabaseHelper.InsertData("*6F", "yes", "HOSTNAME", "ether1", "", "192.168.1.11", "tcp", "101", "101");
            DatabaseHelper.InsertData("*70", "yes", "ISO-TSAP", "ether1", "", "192.168.1.11", "tcp", "102", "102");
            DatabaseHelper.InsertData("*71", "yes", "GPPITNP", "ether1", "", "192.168.1.11", "tcp", "103", "103");
            DatabaseHelper.InsertData("*72", "yes", "ACR-NEMA", "ether1", "", "192.168.1.11", "tcp", "104", "104");
            DatabaseHelper.InsertData("*73", "yes", "CSNET-NS", "ether1", "", "192.168.1.11", "tcp", "105", "105");
            DatabaseHelper.InsertData("*74", "yes", "3COM-TSMUX", "ether1", "", "192.168.1.11", "tcp", "106", "106");
            DatabaseHelper.InsertData("*75", "yes", "RTELNET", "ether1", "", "192.168.1.11", "tcp", "107", "107");
            DatabaseHelper.InsertData("*76", "yes", "SNAGAS", "ether1", "", "192.168.1.11", "tcp", "108", "108");
            DatabaseHelper.InsertData("*77", "yes", "POP2", "ether1", "", "192.168.1.11", "tcp", "109", "109");
            DatabaseHelper.InsertData("*78", "yes", "POP3", "ether1", "", "192.168.1.11", "tcp", "110", "110");
            // SUNRPC on port 111 follows the tcp-then-udp pairing, giving consecutive ids *79 and
            // *7A for one port.
            DatabaseHelper.InsertData("*79", "yes", "SUNRPC", "ether1", "", "192.168.1.11", "tcp", "111", "111");
            DatabaseHelper.InsertData("*7A", "yes", "SUNRPC", "ether1", "", "192.168.1.11", "udp", "111", "111");
            DatabaseHelper.InsertData("*7B", "yes", "MCIDAS", "ether1", "", "192.168.1.11", "tcp", "112", "112");
            DatabaseHelper.InsertData("*7C", "yes", "IDENT", "ether1", "", "192.168.1.11", "tcp", "113", "113");
            DatabaseHelper.InsertData("*7D", "yes", "AUDIO", "ether1", "", "192.168.1.11", "tcp", "114", "114");
            DatabaseHelper.InsertData("*7E", "yes", "SFTP", "ether1", "", "192.168.1.11", "tcp", "115", "115");
            DatabaseHelper.InsertData("*7F", "yes", "ANSANOTIFY", "ether1", "", "192.168.1.11", "tcp", "116", "116");
            DatabaseHelper.InsertData("*80", "yes", "UUCP-PATH", "ether1", "", "192.168.1.11", "tcp", "117", "117");
            DatabaseHelper.InsertData("*81", "yes", "SQLSERV", "ether1", "", "192.168.1.11", "tcp", "118", "118");
            DatabaseHelper.InsertData("*82", "yes", "NNTP", "ether1", "", "192.168.1.11", "tcp", "119", "119");
            DatabaseHelper.InsertData("*83", "yes", "CFDPTKT", "ether1", "", "192.168.1.11", "tcp", "120", "120");
            DatabaseHelper.InsertData("*84", "yes", "ERPC", "ether1", "", "192.168.1.11", "tcp", "121", "121");
            DatabaseHelper.InsertData("*85", "yes", "SMAKYNET", "ether1", "", "192.168.1.11", "tcp", "122", "122");
            DatabaseHelper.InsertData("*86", "yes", "NTP", "ether1", "", "192.168.1.11", "tcp", "123", "123");
            DatabaseHelper.InsertData("*87", "yes", "NTP", "ether1", "", "192.168.1.11", "udp", "123", "123");
            DatabaseHelper.InsertData("*88", "yes", "ANSATRADER", "ether1", "", "192.168.1.11", "tcp", "124", "124");
            DatabaseHelper.InsertData("*89", "yes", "LOCUS-MAP", "ether1", "", "192.168.1.11", "tcp", "125", "125");
            DatabaseHelper.InsertData("*8A", "yes", "NXEDIT", "ether1", "", "192.168.1.11", "tcp", "126", "126");
            DatabaseHelper.InsertData("*8B", "yes", "LOCUS-CON", "ether1", "", "192.168.1.11", "tcp", "127", "127");
            DatabaseHelper.InsertData("*8C", "yes", "GSS-XLICEN", "ether1", "", "192.168.1.11", "tcp", "128", "128");
            DatabaseHelper.InsertData("*8D", "yes", "PWDGEN", "ether1", "", "192.168.1.11", "tcp", "129", "129");
            DatabaseHelper.InsertData("*8E", "yes", "CISCO-FNA", "ether1", "", "192.168.1.11", "tcp", "130", "130");
            DatabaseHelper.InsertData("*8F", "yes", "CISCO-TNA", "ether1", "", "192.168.1.11", "tcp", "131", "131");
            DatabaseHelper.InsertData("*90", "yes", "CISCO-SYS", "ether1", "", "192.168.1.11", "tcp", "132", "132");
            DatabaseHelper.InsertData("*91", "yes", "STATSRV", "ether1", "", "192.168.1.11", "tcp", "133", "133");
            DatabaseHelper.InsertData("*92", "yes", "INGRES-NET", "ether1", "", "192.168.1.11", "tcp", "134", "134");
            DatabaseHelper.InsertData("*93", "yes", "EPMAP", "ether1", "", "192.168.1.11", "tcp", "135", "135");
            DatabaseHelper.InsertData("*94", "yes", "PROFILE", "ether1", "", "192.168.1.11", "tcp", "136", "136");
            // Four NETBIOS records follow as two tcp/udp pairs for ports 137 and 138, and port 139
            // comes after them on tcp only.
            DatabaseHelper.InsertData("*95", "yes", "NETBIOS-NS", "ether1", "", "192.168.1.11", "tcp", "137", "137");
            DatabaseHelper.InsertData("*96", "yes", "NETBIOS-NS", "ether1", "", "192.168.1.11", "udp", "137", "137");
            DatabaseHelper.InsertData("*97", "yes", "NETBIOS-DGM", "ether1", "", "192.168.1.11", "tcp", "138", "138");
            DatabaseHelper.InsertData("*98", "yes", "NETBIOS-DGM", "ether1", "", "192.168.1.11", "udp", "138", "138");
            DatabaseHelper.InsertData("*99", "yes", "NETBIOS-SSN", "ether1", "", "192.168.1.11", "tcp", "139", "139");
            DatabaseHelper.InsertData("*9A", "yes", "EMFIS-DATA", "ether1", "", "192.168.1.11", "tcp", "140", "140");
            DatabaseHelper.InsertData("*9B", "yes", "EMFIS-CNTL", "ether1", "", "192.168.1.11", "tcp", "141", "141");
            DatabaseHelper.InsertData("*9C", "yes", "BL-IDM", "ether1", "", "192.168.1.11", "tcp", "142", "142");
            DatabaseHelper.InsertData("*9D", "yes", "IMAP", "ether1", "", "192.168.1.11", "tcp", "143", "143");
            DatabaseHelper.InsertData("*9E", "yes", "UMA", "ether1", "", "192.168.1.11", "tcp", "144", "144");
            DatabaseHelper.InsertData("*9F", "yes", "UAAC", "ether1", "", "192.168.1.11", "tcp", "145", "145");
            DatabaseHelper.InsertData("*A0", "yes", "ISO-TP0", "ether1", "", "192.168.1.11", "tcp", "146", "146");
            DatabaseHelper.InsertData("*A1", "yes", "ISO-IP", "ether1", "", "192.168.1.11", "tcp", "147", "147");
            DatabaseHelper.InsertData("*A2", "yes", "JARGON", "ether1", "", "192.168.1.11", "tcp", "148", "148");
            DatabaseHelper.InsertData("*A3", "yes", "AED-512", "ether1", "", "192.168.1.11", "tcp", "149", "149");
            DatabaseHelper.InsertData("*A4", "yes", "SQL-NET", "ether1", "", "192.168.1.11", "tcp", "150", "150");
            DatabaseHelper.InsertData("*A5", "yes", "HEMS", "ether1", "", "192.168.1.11", "tcp", "151", "151");
            DatabaseHelper.InsertData("*A6", "yes", "BFTP", "ether1", "", "192.168.1.11", "tcp", "152", "152");
            DatabaseHelper.InsertData("*A7", "yes", "SGMP", "ether1", "", "192.168.1.11", "tcp", "153", "153");
            DatabaseHelper.InsertData("*A8", "yes", "NETSC-PROD", "ether1", "", "192.168.1.11", "tcp", "154", "154");
            DatabaseHelper.InsertData("*A9", "yes", "NETSC-DEV", "ether1", "", "192.168.1.11", "tcp", "155", "155");
            // Id "*AA" is hex 170. The comment "SQLSRV" differs from "SQLSERV" at *81 and is
            // stored exactly as written.
            DatabaseHelper.InsertData("*AA", "yes", "SQLSRV", "ether1", "", "192.168.1.11", "tcp", "156", "156");
            DatabaseHelper.InsertData("*AB", "yes", "KNET-CMP", "ether1", "", "192.168.1.11", "tcp", "157", "157");
            DatabaseHelper.InsertData("*AC", "yes", "PCMAIL-SRV", "ether1", "", "192.168.1.11", "tcp", "158", "158");
            DatabaseHelper.InsertData("*AD", "yes", "NSS-ROUTING", "ether1", "", "192.168.1.11", "tcp", "159", "159");
            DatabaseHelper.InsertData("*AE", "yes", "SGMP-TRAPS", "ether1", "", "192.168.1.11", "tcp", "160", "160");
            DatabaseHelper.InsertData("*AF", "yes", "SNMP", "ether1", "", "192.168.1.11", "tcp", "161", "161");
            DatabaseHelper.InsertData("*B0", "yes", "SNMP", "ether1", "", "192.168.1.11", "udp", "161", "161");
            DatabaseHelper.InsertData("*B1", "yes", "SNMPTRAP", "ether1", "", "192.168.1.11", "tcp", "162", "162");
            // This is the final record. Id "*B2" is hex 178, the number of InsertData calls here,
            // so a record appended after it would take "*B3".
            DatabaseHelper.InsertData("*B2", "yes", "SNMPTRAP", "ether1", "", "192.168.1.11", "udp", "162", "162");
        }
    }
}
