// Stand-in for the exam service Thi_B2_Service, which cannot be had here: a small WCF service
// over HTTP that does the eight operations on the question bank De_Thi.xml beside the program.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Xml.Linq;
using Thi_B2_Client.Service;

namespace Thi_B2_Service
{
    [ServiceContract]
    public interface IService1
    {
        [OperationContract] DeThi Load_De_Thi();
        [OperationContract] string FirstNode();
        [OperationContract] void Tao_Hinh_Nut_De_Thi();
        [OperationContract] string Noi_dung_cau_hoi(int STTCauHoi);
        [OperationContract] bool Kiem_Tra_Tra_Loi_Dung(XElement Nut_Cau_Hoi, ArrayOfXmlElement Dap_An);
        [OperationContract] XElement Tao_De_Thi_Ngau_Nhien();
        [OperationContract] void Ghi_Nhan_So_Lan_Tra_Loi_Sai(XElement Nut_Cau_Hoi);
        [OperationContract] ArrayOfXmlElement Lst_Dap_An_Cau_Hoi(XElement Nut_Cau_Hoi);
    }

    public class Service1 : IService1
    {
        const int So_Cau_Hoi_De_Thi = 3;

        static string Duong_Dan
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "De_Thi.xml"); }
        }

        static XElement Cau_Hoi(XElement De_Thi, int STTCauHoi)
        {
            return De_Thi.Elements("Cau_Hoi").First(c => (int)c.Attribute("STT") == STTCauHoi);
        }

        public DeThi Load_De_Thi()
        {
            return new DeThi { De_Thi = XElement.Load(Duong_Dan) };
        }

        public string FirstNode()
        {
            return XElement.Load(Duong_Dan).FirstNode.ToString();
        }

        public void Tao_Hinh_Nut_De_Thi()
        {
            XElement De_Thi = XElement.Load(Duong_Dan);
            int STT = 0;
            foreach (XElement c in De_Thi.Elements("Cau_Hoi"))
            {
                c.SetAttributeValue("STT", ++STT);
                if (c.Attribute("So_Lan_Tra_Loi_Sai") == null)
                    c.SetAttributeValue("So_Lan_Tra_Loi_Sai", 0);
            }
            De_Thi.Save(Duong_Dan);
        }

        public string Noi_dung_cau_hoi(int STTCauHoi)
        {
            return Cau_Hoi(XElement.Load(Duong_Dan), STTCauHoi).Element("Noi_dung").Value;
        }

        public ArrayOfXmlElement Lst_Dap_An_Cau_Hoi(XElement Nut_Cau_Hoi)
        {
            ArrayOfXmlElement Dap_An = new ArrayOfXmlElement();
            Dap_An.AddRange(Nut_Cau_Hoi.Elements("Dap_An"));
            return Dap_An;
        }

        public bool Kiem_Tra_Tra_Loi_Dung(XElement Nut_Cau_Hoi, ArrayOfXmlElement Dap_An)
        {
            HashSet<string> Dung = new HashSet<string>(Nut_Cau_Hoi.Elements("Dap_An")
                .Where(d => (bool)d.Attribute("Dung")).Select(d => d.Value));
            return Dung.SetEquals(Dap_An.Select(d => d.Value));
        }

        public XElement Tao_De_Thi_Ngau_Nhien()
        {
            return new XElement("De_Thi", XElement.Load(Duong_Dan).Elements("Cau_Hoi")
                .OrderBy(c => Guid.NewGuid()).Take(So_Cau_Hoi_De_Thi));
        }

        public void Ghi_Nhan_So_Lan_Tra_Loi_Sai(XElement Nut_Cau_Hoi)
        {
            XElement De_Thi = XElement.Load(Duong_Dan);
            XElement c = Cau_Hoi(De_Thi, (int)Nut_Cau_Hoi.Attribute("STT"));
            c.SetAttributeValue("So_Lan_Tra_Loi_Sai", (int)c.Attribute("So_Lan_Tra_Loi_Sai") + 1);
            De_Thi.Save(Duong_Dan);
        }
    }

    class Program
    {
        static void Main()
        {
            Uri Dia_Chi = new Uri("http://localhost:8733/Thi_B2_Service/Service1/");
            using (ServiceHost host = new ServiceHost(typeof(Service1), Dia_Chi))
            {
                host.AddServiceEndpoint(typeof(IService1), new BasicHttpBinding(), "");
                host.Open();
                Console.WriteLine(Dia_Chi);
                Console.ReadLine();
            }
        }
    }
}
