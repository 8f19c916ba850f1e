/*
 * Calls Program.Main in process with console output redirected, then checks the exit code together
 * with the exact text printed for lookups, rejections and the AuthUser form.
 */
using System;
using System.IO;
using Braredex.Vikings.Server.API.Example;
using Xunit;

namespace Braredex.Vikings.Server.API.Tests
{
   public class ExampleTests
   {
      private static (int, string) Run(params string[] args)
      {
         TextWriter console = Console.Out;
         var output = new StringWriter();
         // The output writer is swapped in before Main runs and restored in finally, so later
         // tests write to the real console even if Main throws.
         Console.SetOut(output);
         try
         {
            // The text is read only after Main returns, so it holds everything Main printed.
            return (Program.Main(args), output.ToString());
         }
         finally
         {
            Console.SetOut(console);
         }
      }

      [Theory]
      [InlineData("UnitId", "21", "UnitId.Archer4 = 21")]
      [InlineData("ItemType", "MarchSpeed", "ItemType.MarchSpeed = 47")]
      public void LooksUpByNumberOrName(string type, string value, string expected)
      {
         Assert.Equal((0, expected + Environment.NewLine), Run(type, value));
      }

      [Theory]
      [InlineData("UnitId", "99")]
      [InlineData("MaterialType", "Material33")]
      [InlineData("AuthUser", "1")]
      public void RejectsUndefinedValueOrUnknownEnum(string type, string value)
      {
         var (code, output) = Run(type, value);
         Assert.Equal(1, code);
         // Each rejection prints exactly one non-empty line.
         Assert.Single(output.Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries));
      }

      [Fact]
      public void PrintsAuthUserUnderItsKeys()
      {
         var nl = Environment.NewLine;
         Assert.Equal((0, $"scl.atn=1234567{nl}v=2.1.0{nl}nid=vk{nl}"), Run("AuthUser", "1234567", "2.1.0", "vk"));
      }
   }
}
