using System;
using net.sf.mpxj.phoenix.schema.phoenix4;
using net.sf.mpxj.primavera;

// Runs attribute text through the adapters both ways, as the XML binding runtime does, binds one
// Phoenix settings element, then writes a small project to the XER file named on the command line.
object minutes = new net.sf.mpxj.conceptdraw.schema.Adapter16().unmarshal("7.5");
Console.WriteLine($"ConceptDraw hours 7.5 -> {minutes} minutes -> \"{new net.sf.mpxj.conceptdraw.schema.Adapter16().marshal(minutes)}\" hours");
object day = new net.sf.mpxj.conceptdraw.schema.Adapter14().unmarshal("1");
Console.WriteLine($"ConceptDraw weekday 1 -> {day} -> \"{new net.sf.mpxj.conceptdraw.schema.Adapter14().marshal(day)}\"");
object start = new net.sf.mpxj.mspdi.schema.Adapter4().unmarshal("2024-03-04T08:00:00");
Console.WriteLine($"MSPDI date-time -> \"{new net.sf.mpxj.mspdi.schema.Adapter4().marshal(start)}\"");
object percent = new net.sf.mpxj.mspdi.schema.Adapter28().unmarshal("42.6");
Console.WriteLine($"MSPDI percent complete 42.6 -> {percent}");

Project.iq.Settings.Currency currency = Binder.Bind<Project.iq.Settings.Currency>("<currency symbol=\"$\" position=\"0\" digits=\"2\" thousands=\",\" decimal=\".\"/>");
Console.WriteLine($"Phoenix currency: symbol {currency.Symbol}, position {currency.Position}, digits {currency.Digits}, thousands '{currency.Thousands}', decimal '{currency.Decimal}'");

if (args.Length > 0)
{
    new PrimaveraXERFileWriter().write(ExampleProject.Build(), args[0]);
    Console.WriteLine($"Wrote {args[0]}:");
    Console.WriteLine(System.IO.File.ReadAllText(args[0]));
}
