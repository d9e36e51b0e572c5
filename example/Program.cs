/*
 * Takes one XML file path, deserializes the file with XmlSerializer into the form's root class,
 * then prints one labelled line per applicant, person name, address, company, vehicle entry and
 * description entry. Three local helpers absorb null lists and blank strings, so sections missing
 * from the file only mean fewer lines.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using eGO.ValidationTypes.FormVersion.v209;

// Loads a submitted form into the root section and prints what it holds, reading each
// section list as the root section asks: a list that is null or empty is skipped.
if (args.Length != 1)
{
    Console.WriteLine("usage: dotnet run --project example -- <form.xml>");
    return 1;
}

PREDLZENIE_PLATNOSTI_ZAKLADNEHO_TECHNICKEHO_OPISU_VOZIDLA form;
// The using block closes the file once deserialization ends; malformed XML or a different root
// element makes Deserialize throw InvalidOperationException, which nothing here catches.
using (var file = File.OpenRead(args[0]))
    form = (PREDLZENIE_PLATNOSTI_ZAKLADNEHO_TECHNICKEHO_OPISU_VOZIDLA)new XmlSerializer(typeof(PREDLZENIE_PLATNOSTI_ZAKLADNEHO_TECHNICKEHO_OPISU_VOZIDLA)).Deserialize(file);

static IEnumerable<T> Each<T>(List<T> sections) => sections ?? Enumerable.Empty<T>();
// Null and empty parts are dropped before joining, so a missing piece leaves no stray separator:
// {"12", null} joined with "/" gives "12", not "12/".
static string Join(string separator, IEnumerable<string> parts) => string.Join(separator, parts.Where(p => !string.IsNullOrEmpty(p)));
// Each number pair is slash-joined first, then the street goes in front and the post code and town
// behind, all joined with spaces: street s, pair {"12", "3"}, no post code and town t give "s 12/3
// t".
static string Address(string street, IEnumerable<string[]> numbers, string postCode, string town) =>
    Join(" ", numbers.Select(n => Join("/", n)).Prepend(street).Append(postCode).Append(town));

foreach (var applicant in Each(form.sekciaZiadatel))
    Console.WriteLine($"Applicant: {applicant.Ziadatel} ({applicant.ZiadatelItemName})");

foreach (var person in Each(form.SekciaZiadatelFO))
{
    // Flattens every SekciaPomocna of every SekciaUdajeFO into one printed line each, joining the
    // SekciaTitulPredFO, SekciaMenoFO, SekciaPriezviskoFO and SekciaTitulZaFO values in that
    // order.
    foreach (var names in Each(person.SekciaUdajeFO).SelectMany(u => Each(u.SekciaPomocna)))
        Console.WriteLine("Person: " + Join(" ", Each(names.SekciaTitulPredFO).Select(t => t.titulPredFO)
            .Concat(Each(names.SekciaMenoFO).Select(m => m.MenoFO))
            .Concat(Each(names.SekciaPriezviskoFO).Select(p => p.PriezviskoFO))
            .Concat(Each(names.SekciaTitulZaFO).Select(t => t.titulZaFO))));
    foreach (var address in Each(person.SekciaAdresaZiadatelaFO))
        Console.WriteLine("Address: " + Address(address.UlicaFO,
            Each(address.SekciaCisloFO).Select(c => new[] { c.SupCisloFO, c.OrientCisloFO }), address.PSCFO, address.ObecFO));
}

foreach (var company in Each(form.SekciaZiadatelPO))
{
    foreach (var data in Each(company.SekciaUdajePO))
        Console.WriteLine($"Company: {data.ObchodnyNazovPO}, ICO {data.ICOPO}");
    foreach (var address in Each(company.SekciaAdresaZiadatelaPO))
        Console.WriteLine("Address: " + Address(address.UlicaPO,
            Each(address.SekciaCisloPO).Select(c => new[] { c.SupCisloPO, c.OrientCisloPO }), address.PSCPO, address.ObecPO));
}

foreach (var vehicle in Each(form.SekciaUdajeVozidlo).SelectMany(v => Each(v.SekciaZnackaTyp)))
    Console.WriteLine($"Vehicle: {vehicle.ZnackaVozidla} {vehicle.TypVozidla}, category {vehicle.KategoriaVozidla}");

foreach (var description in Each(form.SekciaUdajeOZakladnomTechnickomOpiseVozidla))
    Console.WriteLine($"Description: {description.CisloZakladnehoOpisuVozidla}, issued {description.DatumVydaniaZakladnehoTechnickeho}");

return 0;
