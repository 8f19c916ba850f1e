/*
 * Reads the command line and either prints the three keys an auth user is serialized under, each
 * paired with a given value, or finds an enum of the library by name and prints one of its members
 * as "Type.Member = number". It exits with 0 on success, and with 1 after printing one message
 * line for a wrong argument count, an unknown enum or an undefined value.
 */
using System;
using System.Linq;
using Braredex.Vikings.Server.API.Dictionary;
using Braredex.Vikings.Server.API.Protocol;

namespace Braredex.Vikings.Server.API.Example
{
   /// <summary>
   /// Looks up a value of one of the library's enums by number or by member name, or prints the
   /// keys an auth user is serialized under.
   /// </summary>
   public static class Program
   {
      public static int Main(string[] args)
      {
         // This branch is checked before the argument count test because it is the only form that
         // takes four arguments.
         if (args.Length == 4 && args[0] == nameof(AuthUser))
         {
            Console.WriteLine($"{AuthUser.Name}={args[1]}");
            Console.WriteLine($"{AuthUser.Version}={args[2]}");
            Console.WriteLine($"{AuthUser.Network}={args[3]}");
            return 0;
         }
         if (args.Length != 2)
         {
            Console.WriteLine("usage: <Enum> <number|Member> | AuthUser <name> <version> <network>");
            return 1;
         }
         // Scans every type in the assembly that declares UnitId and takes the first enum whose
         // simple name matches exactly, case included.
         Type? type = typeof(UnitId).Assembly.GetTypes().FirstOrDefault(t => t.IsEnum && t.Name == args[0]);
         if (type == null)
         {
            Console.WriteLine($"{args[0]} is no enum of the library");
            return 1;
         }
         // A numeric argument is boxed as an int so that IsDefined checks a value, while any other
         // text is checked as a member name.
         object key = int.TryParse(args[1], out int number) ? number : args[1];
         if (!Enum.IsDefined(type, key))
         {
            Console.WriteLine($"{type.Name} defines no {args[1]}");
            return 1;
         }
         // Enum.Parse accepts a number string as well as a name, so "UnitId 21" prints
         // "UnitId.Archer4 = 21".
         object member = Enum.Parse(type, args[1]);
         Console.WriteLine($"{type.Name}.{member} = {Convert.ToInt32(member)}");
         return 0;
      }
   }
}
