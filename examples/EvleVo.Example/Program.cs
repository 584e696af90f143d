/*
 * Turns one JSON source message from standard input into a notification line. The text is
 * deserialized as SourceInfo, its ValueChanged kind picks which SourceInfoChangedEvent overload
 * gets the value, and the resulting slots are printed. Unreadable input goes to standard error
 * with exit code 1. A message with no recognised change prints a note and exits 0.
 */
using System;
using EvleVo.Messages;
using Newtonsoft.Json;

namespace EvleVo.Example
{
    /// <summary>
    /// Reads one source message as JSON from standard input and prints the notification that
    /// RenravioEventArgs builds for it.
    /// </summary>
    public static class Program
    {
        public static int Main()
        {
            SourceInfo info;
            try
            {
                // Empty input deserializes to null, so the ?? turns it into a
                // JsonSerializationException, which the JsonException catch below handles like
                // malformed JSON.
                info = JsonConvert.DeserializeObject<SourceInfo>(Console.In.ReadToEnd())
                    ?? throw new JsonSerializationException("No source message on standard input.");
            }
            catch (JsonException ex)
            {
                Console.Error.WriteLine(ex.Message);
                return 1;
            }

            RenravioEventArgs args;
            switch (info.ValueChanged)
            {
                case ValueChangedOptions.Analog:
                    args = RenravioEventArgs.SourceInfoChangedEvent(info.Index, info.AnalogValue);
                    break;
                case ValueChangedOptions.Digital:
                    // The integer becomes a bool, so any nonzero digitalValue counts as on; 1
                    // gives MsgType=1 and DValue=1.
                    args = RenravioEventArgs.SourceInfoChangedEvent(info.Index, info.DigitalValue != 0);
                    break;
                case ValueChangedOptions.Serial:
                    args = RenravioEventArgs.SourceInfoChangedEvent(info.Index, info.StringValue);
                    break;
                default:
                    Console.WriteLine("no value change");
                    return 0;
            }

            Console.WriteLine($"MsgType={args.MsgType} Index={args.Index} DValue={args.DValue} AValue={args.AValue} SValue={args.SValue}");
            return 0;
        }
    }
}
