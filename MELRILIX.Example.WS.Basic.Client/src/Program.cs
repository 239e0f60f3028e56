/*
 * Calls the credit-check SOAP client once and prints the string it returns: exactly one
 * command-line argument goes to GetCreditCheckIc, any other count to GetCreditChecks, and the
 * client is closed afterwards.
 */
namespace MELRILIX.Example.WS.Basic.Client
{
    using System;
    using MELRILIX.Example.WS.Basic.Client.ServiceReference1;
    
    public class Program
    {
        
        public static void Main(string[] args)
        {
            CreditCheckAktualizaceSoapClient client = new CreditCheckAktualizaceSoapClient();
            CreditCheckHeader header = new CreditCheckHeader();
            if (args.Length == 1)
            {
                Console.WriteLine(client.GetCreditCheckIc(header, args[0]));
            }
            else
            {
                Console.WriteLine(client.GetCreditChecks(header));
            }
            client.Close();
        }
    }
}
