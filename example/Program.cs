// Plays the native host's part: makes the native objects and managed input, and runs each job of the library.
using System;
using System.Runtime.InteropServices;
using GeneratedClasses;
using msclr.interop;
using SnagitCommonDotNet.Licensing;
using SnagitCommonDotNet.Utilities;
using SnagitCommonDotNet.Utilities.MessageBoxes;
using SnagitCommonInterop;

internal static unsafe class Program
{
    /// <summary>
    /// Runs five independent checks in order, printing one line for each. Each check builds its own
    /// native inputs with Module1.@new and releases them within the same step.
    /// </summary>
    private static void Main()
    {
        // 1. Converters, both ways.
        CSendIPCNotifyParameters* parameters = GeneratedConvertersTest.ConvertToCClass(new SendIPCNotifyParameters());
        // Prints the native address in hex, then the type name of the managed object rebuilt from
        // that address.
        Console.WriteLine($"1. IPC-notify parameters -> native {(IntPtr)parameters:X} -> {GeneratedConvertersTest.ConvertToNetClass(parameters).GetType().Name}");
        // The native copy is released right after it is converted back, and the pointer is not
        // used again.
        Module1.delete(parameters, 16ul);
        CSnagitTrialInfo* trial = GeneratedConvertersTest.ConvertToCClass(new SnagitTrialInfo());
        Console.WriteLine($"1. trial info -> native {(IntPtr)trial:X} -> {GeneratedConvertersTest.ConvertToNetClass(trial).GetType().Name}");
        Module1.delete(trial, 32ul);
        // The casts pick the SnagitTrialInfo overloads. Because && short-circuits, the
        // native-to-managed call runs only if the managed-to-native call returned null.
        Console.WriteLine($"1. null -> null both ways: {GeneratedConvertersTest.ConvertToCClass((SnagitTrialInfo)null) == null && GeneratedConvertersTest.ConvertToNetClass((CSnagitTrialInfo*)null) == null}");

        // 2. Native controllers handed to their managed wrappers, released once.
        long* holder = (long*)Module1.@new(16ul);
        // The outer 16-byte block is handed to the wrapper. Its first slot points to a separate
        // 8-byte native block, and its second slot is zeroed.
        holder[0] = (long)Module1.@new(8ul);
        holder[1] = 0;
        var output = new ManagedOutputControllerWrapper((std.NativeOutputController*)holder);
        output.Dispose();
        // The second Dispose checks that disposing again is allowed, because the next line prints
        // only if neither call throws.
        output.Dispose();
        Console.WriteLine("2. ManagedOutputControllerWrapper took the native controller and was disposed twice");
        // The same double-dispose check is repeated with a bare 8-byte native block cast to the
        // controller interface.
        var identity = new ManagedTechSmithIdentityWrapperControllerWrapper((ITechSmithIdentityWrapperController*)Module1.@new(8ul));
        identity.Dispose();
        identity.Dispose();
        Console.WriteLine("2. ManagedTechSmithIdentityWrapperControllerWrapper took the native controller and was disposed twice");

        // 3. A base class for a native-backed controller.
        var controllerBase = new ManagedOutputControllerBase();
        // Prints true when ManagedOutputControllerBase implements IOutputController.
        Console.WriteLine($"3. {controllerBase.GetType().Name} is {typeof(SnagitCommonDotNet.Outputs.IOutputController).FullName}: {controllerBase is SnagitCommonDotNet.Outputs.IOutputController}");

        // 4. Managed events forwarded to native sinks.
        long* box = (long*)Module1.@new(96ul);
        long* dialog = (long*)Module1.@new(96ul);
        // Zeroing both blocks gives the checks a known start, so dialog[0] stays 0 unless the
        // sign-in handler writes to it.
        NativeMemory.Clear(box, 96);
        NativeMemory.Clear(dialog, 96);
        // Each proxy is bound to one native object pointer, and its callback passes the event on
        // to that object.
        var buttonSelected = new CCustomMessageBox.delegate_proxy_type((CCustomMessageBox*)box);
        var signInClicked = new CScreencastInfoDialog.delegate_proxy_type((CScreencastInfoDialog*)dialog);
        var args = new CustomMessageBoxEventArgs();
        buttonSelected.ButtonSelectedCB(null, args);
        signInClicked.SignInClickedCB(null, EventArgs.Empty);
        // The check expects the message box's first 8 bytes to now hold a GCHandle to the event
        // arguments. That handle is freed once, right after the check.
        GCHandle kept = GCHandle.FromIntPtr((IntPtr)box[0]);
        Console.WriteLine($"4. message box kept the event's arguments: {ReferenceEquals(kept.Target, args)}");
        // 1 is the value SignInClicked writes into the dialog's first field.
        Console.WriteLine($"4. screencast dialog marked sign-in clicked: {dialog[0] == 1}");
        kept.Free();
        signInClicked.detach();
        try
        {
            // This calls the callback again after detach(). Only ArgumentNullException is caught,
            // and its parameter name is printed.
            signInClicked.SignInClickedCB(null, EventArgs.Empty);
        }
        catch (ArgumentNullException e)
        {
            Console.WriteLine($"4. after detach(): {e.GetType().Name}: {e.ParamName}");
        }
        Module1.delete(box, 96ul);
        Module1.delete(dialog, 96ul);

        // 5. A managed string marshalled for native code.
        using (var context = new marshal_context())
        {
            // text starts as null, and the holder writes into it the address of a native copy of
            // the string.
            char* text = null;
            context._clean_up_list.AddLast(new UnmanagedStringHolder(&text, "Snagit – capturé"));
            // A 16-byte native buffer is added to the same cleanup list, so disposing the context
            // handles both entries.
            context._clean_up_list.AddLast(new NativeHandle((sbyte*)Module1.@new(16ul)));
            // new string(char*) reads up to the first null character.
            Console.WriteLine($"5. native code reads: {new string(text)}");
        }
        Console.WriteLine("5. the marshal context was disposed with the string and a native buffer in it");
    }
}
