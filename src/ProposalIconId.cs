/*
 * Icon identifiers one to six, with Undefined as the zero default.
 */
namespace Braredex.Vikings.Server.API.Dictionary
{
   public enum ProposalIconId
   {
      Undefined = 0,
      Icon1 = 1,
      Icon2 = 2,
      Icon3 = 3,
      Icon4 = 4,
      Icon5 = 5,
      Icon6 = 6
   }
}
