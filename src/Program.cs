/*
 * Each input line is split on spaces and handed to Run, which picks setup, signin or pay by the
 * first word and a fixed or minimum word count, and prints the result. An exception from parsing
 * or from AmazonFPSManager is caught for that line alone: its message and Data entries are
 * printed, and the loop goes on with the next line.
 */
using System;
using System.Collections;
using AmazonFPS.BussinessLayer;
using AmazonFPS.Entities;

namespace AmazonFPS
{
    /// <summary>
    /// Reads commands from standard input, one a line, until the input ends, and runs each
    /// through AmazonFPSManager.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// Printed for an unknown command or a wrong word count. For example, "setup a" has two
        /// words, not three, so it prints this instead of calling Setup.
        /// </summary>
        private const string Usage = "usage: setup <keyStoreLocation> <keyStorePassword> | signin <amount> <paymentMethod> <paymentReason...> | pay <senderToken> <amount> <Caller|Recipient> <emailAddress> <customerName...>";

        static void Main()
        {
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                try
                {
                    // RemoveEmptyEntries drops the empty words that repeated spaces would make. A
                    // blank line gives no words at all and ends in the usage text.
                    Run(line.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries));
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: {0}", ex.Message);
                    // ex.Data holds whatever key and value pairs the thrower added. Each one is
                    // printed indented under the message.
                    foreach (DictionaryEntry entry in ex.Data)
                    {
                        Console.WriteLine("  {0}: {1}", entry.Key, entry.Value);
                    }
                }
            }
        }

        /// <summary>
        /// Runs one command; the words after the fixed ones make up the reason or the customer name.
        /// </summary>
        private static void Run(string[] words)
        {
            // An empty word array becomes "", which matches no command.
            string command = (words.Length > 0) ? words[0] : "";
            if (command == "setup" && words.Length == 3)
            {
                AmazonFPSManager.Setup(words[1], words[2]);
                Console.WriteLine("The caller and recipient tokens were installed.");
            }
            else if (command == "signin" && words.Length >= 4)
            {
                // SignIn takes the reason first, then the amount, then the method, while the line
                // gives the amount, the method and then the reason. double.Parse reads the amount
                // with the current culture's number format.
                Console.WriteLine(AmazonFPSManager.SignIn(string.Join(" ", words, 3, words.Length - 3), double.Parse(words[1]), words[2]));
            }
            else if (command == "pay" && words.Length >= 6)
            {
                AmazonFPSSenderInfo sender = new AmazonFPSSenderInfo();
                sender.SenderToken = words[1];
                // Enum.Parse is case-sensitive, so "caller" fails. A name that is not in
                // ChargeFeeTo throws, and Main prints the error.
                sender.ChargeFeeTo = (AmazonFPS.com.amazonaws.fps.ChargeFeeTo)Enum.Parse(typeof(AmazonFPS.com.amazonaws.fps.ChargeFeeTo), words[3]);
                sender.EmailAddress = words[4];
                // The name's words are joined again with single spaces, so runs of spaces in the
                // input are lost.
                sender.CustomerName = string.Join(" ", words, 5, words.Length - 5);
                // A non-numeric amount such as "many" throws FormatException here, before
                // ProcessPayment is reached.
                AmazonPaymentInfo payment = AmazonFPSManager.ProcessPayment(sender, double.Parse(words[2]));
                Console.WriteLine("TransectionId: {0}", payment.TransectionId);
                Console.WriteLine("TransectionStatus: {0}", payment.TransectionStatus);
                Console.WriteLine("IsSuccess: {0}", payment.IsSuccess);
                Console.WriteLine("Message: {0}", payment.Message);
            }
            else
            {
                Console.WriteLine(Usage);
            }
        }
    }
}
