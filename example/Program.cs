// A caller of LanroLio against the stand-in application of stubs/: it subscribes handlers for
// notifications of an assembly and a part document, has the documents raise them, and prints what
// the handlers received and what the application got back.
using System;
using LanroLio;
using LanroLio.Stubs;

static class Program
{
    /// <summary>
    /// Order matters: handlers are attached before any raise, and each removal or disposal is
    /// followed by a raise so the printed output shows its effect.
    /// </summary>
    static void Main()
    {
        var assembly = new StandInDocument(typeof(DAssemblyDocEvents));
        var part = new StandInDocument(typeof(DPartDocEvents));
        // What the COM runtime does on a caller's first use of an event interface.
        DAssemblyDocEvents_Event assemblyEvents = assembly.Events<DAssemblyDocEvents_Event>();
        DPartDocEvents_Event partEvents = part.Events<DPartDocEvents_Event>();

        // onSave and onSaveBackup are kept in variables rather than written inline because
        // remove_FileSaveNotify later needs the same delegate instance to find a match.
        DAssemblyDocEvents_FileSaveNotifyEventHandler onSave = fileName =>
        {
            Console.WriteLine($"    onSave got file name {fileName}");
            return 0;
        };
        DAssemblyDocEvents_FileSaveNotifyEventHandler onSaveBackup = fileName =>
        {
            Console.WriteLine($"    onSaveBackup got file name {fileName}");
            return 0;
        };
        DAssemblyDocEvents_AddItemNotifyEventHandler onAddItem = (itemType, itemName) =>
        {
            Console.WriteLine($"    onAddItem got item type {itemType}, name {itemName}");
            return 0;
        };
        // Two handlers go on one notification here, so both can receive the same FileSaveNotify
        // raise.
        assemblyEvents.add_FileSaveNotify(onSave);
        assemblyEvents.add_FileSaveNotify(onSaveBackup);
        assemblyEvents.add_AddItemNotify(onAddItem);
        // Unlike the other handlers this one returns 1, so its reply is the non-zero one among the
        // printed replies.
        assemblyEvents.add_DeleteItemPreNotify((itemType, itemName) =>
        {
            Console.WriteLine($"    onDeleteItemPre got item type {itemType}, name {itemName}; replies 1 to refuse");
            return 1;
        });
        partEvents.add_FileSaveNotify(fileName =>
        {
            Console.WriteLine($"    part onSave got file name {fileName}");
            return 0;
        });
        partEvents.add_AddItemNotify((itemType, itemName) =>
        {
            Console.WriteLine($"    part onAddItem got item type {itemType}, name {itemName}");
            return 0;
        });
        // document is a ref parameter, so the assignment writes into the argument slot the
        // document passes in rather than into a local copy.
        partEvents.add_RenamedDocumentNotify((ref object document) =>
        {
            Console.WriteLine($"    part onRenamed got {document}; sets it to bracket-rev2.prt");
            document = "bracket-rev2.prt";
            return 0;
        });

        Raise(assembly, "assembly", "FileSaveNotify", "gearbox.asm");
        Raise(assembly, "assembly", "AddItemNotify", 20, "shaft-1");
        Raise(assembly, "assembly", "DeleteItemPreNotify", 20, "shaft-1");
        Raise(part, "part", "FileSaveNotify", "bracket.prt");
        Raise(part, "part", "AddItemNotify", 22, "Boss-Extrude1");
        // Passing an object[] to a params object[] parameter hands over this array itself instead
        // of wrapping it, so a value written back into slot 0 is visible here afterwards.
        object[] renamed = { "bracket.prt" };
        Raise(part, "part", "RenamedDocumentNotify", renamed);
        // Shows bracket-rev2.prt only if the document copied the handler's ref write back into the
        // array; otherwise it still shows bracket.prt.
        Console.WriteLine($"    the application reads back {renamed[0]}");

        Console.WriteLine("remove onSaveBackup; onSave stays");
        assemblyEvents.remove_FileSaveNotify(onSaveBackup);
        Raise(assembly, "assembly", "FileSaveNotify", "gearbox.asm");

        Console.WriteLine("remove a handler that was never added; nothing changes");
        // A fresh lambda is a different delegate from onAddItem, so this removal finds nothing to
        // take off.
        assemblyEvents.remove_AddItemNotify((itemType, itemName) => 0);
        Raise(assembly, "assembly", "AddItemNotify", 20, "shaft-2");

        Console.WriteLine("a notification nobody listens to");
        // No arguments: args is an empty array, so the header prints RegenNotify().
        Raise(assembly, "assembly", "RegenNotify");

        Console.WriteLine("dispose the providers");
        ((IDisposable)assemblyEvents).Dispose();
        ((IDisposable)partEvents).Dispose();
        // Raised after disposal to show what the documents do once their providers are gone.
        Raise(assembly, "assembly", "FileSaveNotify", "gearbox.asm");
        Raise(part, "part", "FileSaveNotify", "bracket.prt");
    }

    static void Raise(StandInDocument document, string kind, string notification, params object[] args)
    {
        // Printed before the raise, so for the rename the header shows bracket.prt before any
        // handler can change args[0].
        Console.WriteLine($"{kind} raises {notification}({string.Join(", ", args)})");
        int[] replies = document.Raise(notification, args);
        Console.WriteLine($"    replies: [{string.Join(", ", replies)}]");
    }
}
