/*
 * Builds a Nexus from two command-line arguments, prints it beside an altered copy, then lists
 * each enum's members below its sentinel.
 */
using System;
using GalvaNex;

// Enum.Parse expects a member name such as SERVICE_TYPE_VNC and throws on unknown text.
Nexus stored = new Nexus { computerName = args[0], service = Enum.Parse<RFServiceType>(args[1]) };
Nexus copy = stored;
copy.awakeStatus = RFAwakeStatus.AWAKE_STATUS_ASLEEP;
Print("stored", stored);
Print("copy", copy);
for (RFServiceType s = 0; s < RFServiceType.NUMBER_OF_SERVICE_TYPES; s++)
    Console.WriteLine(s);
for (RFAwakeStatus a = 0; a < RFAwakeStatus.NUMBER_OF_AWAKE_STATUS; a++)
    Console.WriteLine(a);

static void Print(string label, Nexus n) =>
    Console.WriteLine($"{label}: {n.computerName} {n.service} {n.awakeStatus}");
