/*
 * Same names as in ProposalType, but each number is one lower.
 */
namespace Braredex.Vikings.Server.API.Dictionary
{
   public enum SegmentType
   {
      Undefined = 0,
      Package = 1,
      Special = 2,
      Trigger = 3,
      EventOffer = 4
   }
}
