/*
 * Runs a console quiz against the exam service. It has the service number the question bank, draws
 * a random exam, and for each question prints its text and numbered answers. It then reads the
 * user's choices, asks the service to check them, and counts right answers, recording each wrong
 * one with the service. The client is closed at the end.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using Thi_B2_Client.Service;

class Program
{
    static void Main()
    {
        Service1Client client = new Service1Client();
        client.Tao_Hinh_Nut_De_Thi();
        XElement De_Thi = client.Tao_De_Thi_Ngau_Nhien();
        int So_Cau_Dung = 0;
        foreach (XElement Nut_Cau_Hoi in De_Thi.Elements("Cau_Hoi"))
        {
            Console.WriteLine(client.Noi_dung_cau_hoi((int)Nut_Cau_Hoi.Attribute("STT")));
            ArrayOfXmlElement Lst_Dap_An = client.Lst_Dap_An_Cau_Hoi(Nut_Cau_Hoi);
            for (int i = 0; i < Lst_Dap_An.Count; i++)
                Console.WriteLine("  " + (i + 1) + ". " + Lst_Dap_An[i].Value);
            ArrayOfXmlElement Dap_An = new ArrayOfXmlElement();
            // Choices are numbers separated by spaces, for example "1 3" picks the first and third
            // answers. Tokens that are not numbers or are out of range are skipped, and a repeated
            // number adds the same answer twice. A null line (end of input) becomes one empty
            // token, so an empty answer list is checked.
            foreach (string Chon in (Console.ReadLine() ?? "").Split())
            {
                int So;
                if (int.TryParse(Chon, out So) && So >= 1 && So <= Lst_Dap_An.Count)
                    Dap_An.Add(Lst_Dap_An[So - 1]);
            }
            if (client.Kiem_Tra_Tra_Loi_Dung(Nut_Cau_Hoi, Dap_An))
            {
                So_Cau_Dung++;
                Console.WriteLine("Đúng");
            }
            else
            {
                Console.WriteLine("Sai");
                client.Ghi_Nhan_So_Lan_Tra_Loi_Sai(Nut_Cau_Hoi);
            }
        }
        // The total is the number of drawn questions, not the size of the bank.
        Console.WriteLine("Trả lời đúng " + So_Cau_Dung + "/" + De_Thi.Elements("Cau_Hoi").Count() + " câu.");
        client.Close();
    }
}
