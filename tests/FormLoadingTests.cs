/*
 * Checks that XmlSerializer fills the v209 section tree from hand-written XML: one test loads an
 * FO applicant, one a PO applicant, and one loads vehicle and description entries. Each test
 * passes only the sections it needs to a shared helper that wraps them in the root element. The
 * test then checks values by walking the lists, mostly at index 0. No test calls another, and the
 * helper keeps no state between calls.
 */
using System.IO;
using System.Xml.Serialization;
using eGO.ValidationTypes.FormVersion.v209;
using Xunit;

public class FormLoadingTests
{
    /// <summary>
    /// Creates a fresh serializer per call and reads from a StringReader. The fragment is spliced
    /// between the root tags unchanged, so it must be a run of root child elements, and malformed
    /// XML makes Deserialize throw, failing the test.
    /// </summary>
    private static PREDLZENIE_PLATNOSTI_ZAKLADNEHO_TECHNICKEHO_OPISU_VOZIDLA Load(string body)
    {
        var serializer = new XmlSerializer(typeof(PREDLZENIE_PLATNOSTI_ZAKLADNEHO_TECHNICKEHO_OPISU_VOZIDLA));
        var xml = "<PREDLZENIE_PLATNOSTI_ZAKLADNEHO_TECHNICKEHO_OPISU_VOZIDLA>" + body + "</PREDLZENIE_PLATNOSTI_ZAKLADNEHO_TECHNICKEHO_OPISU_VOZIDLA>";
        return (PREDLZENIE_PLATNOSTI_ZAKLADNEHO_TECHNICKEHO_OPISU_VOZIDLA)serializer.Deserialize(new StringReader(xml));
    }

    [Fact]
    public void PrivatePersonRequestIsReadThroughItsSections()
    {
        // Each list is written as an outer element named after the member, holding one inner
        // element per entry named after the section class; here every list has exactly one entry.
        var form = Load(@"
<PrvaSekcia><PrvaSekcia><ZiadostOPredlzeniePlatnostiOpisuVozidla>ano</ZiadostOPredlzeniePlatnostiOpisuVozidla></PrvaSekcia></PrvaSekcia>
<sekciaZiadatel><sekciaZiadatel><Ziadatel>FO</Ziadatel><ZiadatelItemName>Fyzicka osoba</ZiadatelItemName></sekciaZiadatel></sekciaZiadatel>
<SekciaZiadatelFO><SekciaZiadatelFO>
  <SekciaAdresaZiadatelaFO><SekciaAdresaZiadatelaFO>
    <UlicaFO>Hlavna</UlicaFO><ObecFO>Nitra</ObecFO>
    <SekciaCisloFO><SekciaCisloFO><SupCisloFO>1234</SupCisloFO><OrientCisloFO>5A</OrientCisloFO></SekciaCisloFO></SekciaCisloFO>
  </SekciaAdresaZiadatelaFO></SekciaAdresaZiadatelaFO>
  <SekciaKontaktInformacieFO><SekciaKontaktInformacieFO>
    <SekciaTelefonFO><SekciaTelefonFO><CisloTelFO>+421900111222</CisloTelFO></SekciaTelefonFO></SekciaTelefonFO>
    <SekciaEmialWebFO><SekciaEmialWebFO><EmailFOp>jan@example.sk</EmailFOp></SekciaEmialWebFO></SekciaEmialWebFO>
  </SekciaKontaktInformacieFO></SekciaKontaktInformacieFO>
  <SekciaUdajeFO><SekciaUdajeFO><SekciaPomocna><SekciaPomocna>
    <SekciaPriezviskoFO><SekciaPriezviskoFO><PriezviskoFO>Novak</PriezviskoFO></SekciaPriezviskoFO></SekciaPriezviskoFO>
    <SekciaMenoFO><SekciaMenoFO><MenoFO>Jan</MenoFO></SekciaMenoFO></SekciaMenoFO>
    <SekciaTitulPredFO><SekciaTitulPredFO><titulPredFO>Ing.</titulPredFO></SekciaTitulPredFO></SekciaTitulPredFO>
  </SekciaPomocna></SekciaPomocna></SekciaUdajeFO></SekciaUdajeFO>
  <SekciaMiestoPodnikania><SekciaMiestoPodnikania>
    <UlicaMP>Dlha</UlicaMP>
    <SekciaCisloMP><SekciaCisloMP><SupCisloMP>77</SupCisloMP></SekciaCisloMP></SekciaCisloMP>
  </SekciaMiestoPodnikania></SekciaMiestoPodnikania>
</SekciaZiadatelFO></SekciaZiadatelFO>");

        // Reads at index 0; if a list came back empty, these indexers would throw
        // ArgumentOutOfRangeException instead of failing with an assertion message.
        Assert.Equal("ano", form.PrvaSekcia[0].ZiadostOPredlzeniePlatnostiOpisuVozidla);
        Assert.Equal("FO", form.sekciaZiadatel[0].Ziadatel);
        Assert.Equal("Fyzicka osoba", form.sekciaZiadatel[0].ZiadatelItemName);
        // Assert.Single checks that exactly one FO applicant was read and returns it for the
        // checks that follow.
        var person = Assert.Single(form.SekciaZiadatelFO);
        var address = person.SekciaAdresaZiadatelaFO[0];
        Assert.Equal("Hlavna", address.UlicaFO);
        Assert.Equal("Nitra", address.ObecFO);
        Assert.Equal("1234", address.SekciaCisloFO[0].SupCisloFO);
        Assert.Equal("5A", address.SekciaCisloFO[0].OrientCisloFO);
        var contact = person.SekciaKontaktInformacieFO[0];
        // Phone and email entries are separate lists of the same contact entry, so each is read at
        // its own index.
        Assert.Equal("+421900111222", contact.SekciaTelefonFO[0].CisloTelFO);
        Assert.Equal("jan@example.sk", contact.SekciaEmialWebFO[0].EmailFOp);
        // From the applicant, name parts take three list steps: SekciaUdajeFO, SekciaPomocna, then
        // each part's own list.
        var names = person.SekciaUdajeFO[0].SekciaPomocna[0];
        Assert.Equal("Jan", names.SekciaMenoFO[0].MenoFO);
        Assert.Equal("Novak", names.SekciaPriezviskoFO[0].PriezviskoFO);
        Assert.Equal("Ing.", names.SekciaTitulPredFO[0].titulPredFO);
        // Only a street and one number were given for this entry; its other fields are absent from
        // the XML, yet the entry is still expected to load.
        var place = person.SekciaMiestoPodnikania[0];
        Assert.Equal("Dlha", place.UlicaMP);
        Assert.Equal("77", place.SekciaCisloMP[0].SupCisloMP);
    }

    [Fact]
    public void CompanyRequestIsReadThroughItsSections()
    {
        // Fills both PO address lists, one name entry and the contacts; the second address uses
        // SupCis2PO, matching its field name rather than the SupCisloPO pattern.
        var form = Load(@"
<SekciaZiadatelPO><SekciaZiadatelPO>
  <SekciaUdajePO><SekciaUdajePO><ObchodnyNazovPO>Auto s.r.o.</ObchodnyNazovPO><ICOPO>00123456</ICOPO></SekciaUdajePO></SekciaUdajePO>
  <SekciaMenoStatutaraPO><SekciaMenoStatutaraPO>
    <SekciaMenoStatutPO><SekciaMenoStatutPO><MenoStatutPO>Eva</MenoStatutPO></SekciaMenoStatutPO></SekciaMenoStatutPO>
    <SekciaPriezviskoStatutPO><SekciaPriezviskoStatutPO><PriezviskoStatutPO>Mala</PriezviskoStatutPO></SekciaPriezviskoStatutPO></SekciaPriezviskoStatutPO>
  </SekciaMenoStatutaraPO></SekciaMenoStatutaraPO>
  <SekciaAdresaZiadatelaPO><SekciaAdresaZiadatelaPO>
    <UlicaPO>Priemyselna</UlicaPO>
    <SekciaCisloPO><SekciaCisloPO><SupCisloPO>10</SupCisloPO><OrientCisloPO>2</OrientCisloPO></SekciaCisloPO></SekciaCisloPO>
  </SekciaAdresaZiadatelaPO></SekciaAdresaZiadatelaPO>
  <SekciaAdresaZiadatela2PO><SekciaAdresaZiadatela2PO>
    <Ulica2PO>Skladova</Ulica2PO>
    <SekciaCislo2PO><SekciaCislo2PO><SupCis2PO>20</SupCis2PO></SekciaCislo2PO></SekciaCislo2PO>
  </SekciaAdresaZiadatela2PO></SekciaAdresaZiadatela2PO>
  <SekciaKontaktInformaciePO><SekciaKontaktInformaciePO>
    <SekciaTelefonPO><SekciaTelefonPO><CisloTelPO>0377654321</CisloTelPO></SekciaTelefonPO></SekciaTelefonPO>
    <SekciaEmailWebPO><SekciaEmailWebPO><EmailPO>info@auto.sk</EmailPO></SekciaEmailWebPO></SekciaEmailWebPO>
  </SekciaKontaktInformaciePO></SekciaKontaktInformaciePO>
</SekciaZiadatelPO></SekciaZiadatelPO>");

        var company = Assert.Single(form.SekciaZiadatelPO);
        Assert.Equal("Auto s.r.o.", company.SekciaUdajePO[0].ObchodnyNazovPO);
        Assert.Equal("00123456", company.SekciaUdajePO[0].ICOPO);
        // Name parts here sit two list steps below the company, one fewer than for an FO
        // applicant.
        Assert.Equal("Eva", company.SekciaMenoStatutaraPO[0].SekciaMenoStatutPO[0].MenoStatutPO);
        Assert.Equal("Mala", company.SekciaMenoStatutaraPO[0].SekciaPriezviskoStatutPO[0].PriezviskoStatutPO);
        Assert.Equal("Priemyselna", company.SekciaAdresaZiadatelaPO[0].UlicaPO);
        Assert.Equal("10", company.SekciaAdresaZiadatelaPO[0].SekciaCisloPO[0].SupCisloPO);
        Assert.Equal("2", company.SekciaAdresaZiadatelaPO[0].SekciaCisloPO[0].OrientCisloPO);
        Assert.Equal("Skladova", company.SekciaAdresaZiadatela2PO[0].Ulica2PO);
        Assert.Equal("20", company.SekciaAdresaZiadatela2PO[0].SekciaCislo2PO[0].SupCis2PO);
        Assert.Equal("0377654321", company.SekciaKontaktInformaciePO[0].SekciaTelefonPO[0].CisloTelPO);
        Assert.Equal("info@auto.sk", company.SekciaKontaktInformaciePO[0].SekciaEmailWebPO[0].EmailPO);
        // xUnit's Assert.Empty throws on null, so this expects a section absent from the XML to
        // come back as an empty list.
        Assert.Empty(form.SekciaZiadatelFO);
    }

    [Fact]
    public void VehicleEntriesAndDescriptionAreReadEachAsItsOwn()
    {
        // Two SekciaZnackaTyp items inside one list element show how several entries of one list
        // are written.
        var form = Load(@"
<SekciaUdajeVozidlo><SekciaUdajeVozidlo><SekciaZnackaTyp>
  <SekciaZnackaTyp><ZnackaVozidla>Skoda</ZnackaVozidla><TypVozidla>Octavia</TypVozidla><KategoriaVozidla>M1</KategoriaVozidla></SekciaZnackaTyp>
  <SekciaZnackaTyp><ZnackaVozidla>Tatra</ZnackaVozidla><TypVozidla>T815</TypVozidla><KategoriaVozidla>N3</KategoriaVozidla></SekciaZnackaTyp>
</SekciaZnackaTyp></SekciaUdajeVozidlo></SekciaUdajeVozidlo>
<SekciaUdajeOZakladnomTechnickomOpiseVozidla><SekciaUdajeOZakladnomTechnickomOpiseVozidla>
  <CisloZakladnehoOpisuVozidla>ZTO-2024-0815</CisloZakladnehoOpisuVozidla><DatumVydaniaZakladnehoTechnickeho>2024-03-15</DatumVydaniaZakladnehoTechnickeho>
</SekciaUdajeOZakladnomTechnickomOpiseVozidla></SekciaUdajeOZakladnomTechnickomOpiseVozidla>");

        var vehicles = form.SekciaUdajeVozidlo[0].SekciaZnackaTyp;
        // The count confirms that both items became entries in document order; each array
        // comparison then checks that one entry's three fields stay together.
        Assert.Equal(2, vehicles.Count);
        Assert.Equal(new[] { "Skoda", "Octavia", "M1" }, new[] { vehicles[0].ZnackaVozidla, vehicles[0].TypVozidla, vehicles[0].KategoriaVozidla });
        Assert.Equal(new[] { "Tatra", "T815", "N3" }, new[] { vehicles[1].ZnackaVozidla, vehicles[1].TypVozidla, vehicles[1].KategoriaVozidla });
        var description = form.SekciaUdajeOZakladnomTechnickomOpiseVozidla[0];
        // Both values come back exactly as written, since the fields are strings and nothing
        // parses them.
        Assert.Equal("ZTO-2024-0815", description.CisloZakladnehoOpisuVozidla);
        Assert.Equal("2024-03-15", description.DatumVydaniaZakladnehoTechnickeho);
    }
}
