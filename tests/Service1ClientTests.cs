/*
 * These xUnit tests host the exam service in-process on its own port and call it through the
 * generated client. One fixture is shared by every test in the class, and it numbers the questions
 * once so that tests can find them by STT. All tests use one question file, and some of them write
 * to it, so counters carry over between tests and runs. The tests assume a bank of five questions.
 */
using System;
using System.Linq;
using System.ServiceModel;
using System.Xml.Linq;
using Thi_B2_Client.Service;
using Xunit;

public class Service1Host : IDisposable
{
    static readonly Uri Dia_Chi = new Uri("http://localhost:8734/Thi_B2_Service/Service1/");
    readonly ServiceHost host = new ServiceHost(typeof(Thi_B2_Service.Service1), Dia_Chi);
    public readonly Service1Client Client = new Service1Client(new BasicHttpBinding(), new EndpointAddress(Dia_Chi));

    public Service1Host()
    {
        host.AddServiceEndpoint(typeof(Thi_B2_Service.IService1), new BasicHttpBinding(), "");
        host.Open();
        // Numbering runs once before any test, so the Cau_Hoi(STT) lookups below can find their
        // nodes.
        Client.Tao_Hinh_Nut_De_Thi();
    }

    public void Dispose()
    {
        Client.Close();
        host.Close();
    }
}

public class Service1ClientTests : IClassFixture<Service1Host>
{
    readonly Service1Client client;

    public Service1ClientTests(Service1Host host)
    {
        client = host.Client;
    }

    /// <summary>
    /// Reloads the bank on every call, so it sees earlier writes. Single throws if the STT is
    /// missing or duplicated.
    /// </summary>
    XElement Cau_Hoi(int STT)
    {
        return client.Load_De_Thi().De_Thi.Elements("Cau_Hoi").Single(c => (int)c.Attribute("STT") == STT);
    }

    /// <summary>
    /// The answers are reversed so that they are sent in a different order from the file, which
    /// shows that the check ignores order.
    /// </summary>
    static ArrayOfXmlElement Chon(XElement Nut_Cau_Hoi, bool Dung)
    {
        ArrayOfXmlElement Dap_An = new ArrayOfXmlElement();
        Dap_An.AddRange(Nut_Cau_Hoi.Elements("Dap_An").Where(d => (bool)d.Attribute("Dung") == Dung).Reverse());
        return Dap_An;
    }

    [Fact]
    public void Load_De_Thi_gives_the_bank()
    {
        Assert.Equal(5, client.Load_De_Thi().De_Thi.Elements("Cau_Hoi").Count());
    }

    [Fact]
    public void FirstNode_is_the_first_Cau_Hoi()
    {
        Assert.Equal(Cau_Hoi(1).ToString(), client.FirstNode());
    }

    [Fact]
    public void Tao_Hinh_Nut_De_Thi_numbers_the_questions()
    {
        client.Tao_Hinh_Nut_De_Thi();
        XElement[] Lst_Cau_Hoi = client.Load_De_Thi().De_Thi.Elements("Cau_Hoi").ToArray();
        Assert.Equal(new[] { 1, 2, 3, 4, 5 }, Lst_Cau_Hoi.Select(c => (int)c.Attribute("STT")));
        Assert.All(Lst_Cau_Hoi, c => Assert.NotNull(c.Attribute("So_Lan_Tra_Loi_Sai")));
    }

    [Fact]
    public void Noi_dung_cau_hoi_gives_the_question_text()
    {
        Assert.Equal(Cau_Hoi(2).Element("Noi_dung").Value, client.Noi_dung_cau_hoi(2));
        // An STT that matches no question must reach the client as a FaultException.
        Assert.Throws<FaultException>(() => client.Noi_dung_cau_hoi(99));
    }

    [Fact]
    public void Lst_Dap_An_Cau_Hoi_gives_the_answers_in_order()
    {
        XElement Nut_Cau_Hoi = Cau_Hoi(3);
        Assert.Equal(Nut_Cau_Hoi.Elements("Dap_An").Select(d => d.Value), client.Lst_Dap_An_Cau_Hoi(Nut_Cau_Hoi).Select(d => d.Value));
    }

    [Fact]
    public void Kiem_Tra_Tra_Loi_Dung_takes_all_right_answers_and_no_other()
    {
        XElement Nut_Cau_Hoi = client.Load_De_Thi().De_Thi.Elements("Cau_Hoi")
            .First(c => c.Elements("Dap_An").Count(d => (bool)d.Attribute("Dung")) == 2);
        ArrayOfXmlElement Dung = Chon(Nut_Cau_Hoi, true);
        Assert.True(client.Kiem_Tra_Tra_Loi_Dung(Nut_Cau_Hoi, Dung));

        ArrayOfXmlElement Them_Sai = Chon(Nut_Cau_Hoi, true);
        // Takes the first wrong answer, so the question needs at least one.
        Them_Sai.Add(Chon(Nut_Cau_Hoi, false)[0]);
        Assert.False(client.Kiem_Tra_Tra_Loi_Dung(Nut_Cau_Hoi, Them_Sai));

        Dung.RemoveAt(0);
        Assert.False(client.Kiem_Tra_Tra_Loi_Dung(Nut_Cau_Hoi, Dung));
    }

    [Fact]
    public void Tao_De_Thi_Ngau_Nhien_draws_three_different_questions()
    {
        XElement De_Thi = client.Tao_De_Thi_Ngau_Nhien();
        // A count of three distinct STT values shows that no question is drawn twice.
        Assert.Equal(3, De_Thi.Elements("Cau_Hoi").Select(c => (int)c.Attribute("STT")).Distinct().Count());
    }

    [Fact]
    public void Ghi_Nhan_So_Lan_Tra_Loi_Sai_adds_one()
    {
        XElement Nut_Cau_Hoi = Cau_Hoi(4);
        int Truoc = (int)Nut_Cau_Hoi.Attribute("So_Lan_Tra_Loi_Sai");
        client.Ghi_Nhan_So_Lan_Tra_Loi_Sai(Nut_Cau_Hoi);
        // The counter lives in the file, so a fresh load after the call shows the new value.
        Assert.Equal(Truoc + 1, (int)Cau_Hoi(4).Attribute("So_Lan_Tra_Loi_Sai"));
    }
}
