/*
 * Pins the numbering rules that relate the library's enums, and the auth user keys, so renumbering
 * a member or renaming a key fails a test.
 */
using System;
using Braredex.Vikings.Server.API.Dictionary;
using Braredex.Vikings.Server.API.Model;
using Braredex.Vikings.Server.API.Protocol;
using Braredex.Vikings.Server.API.Security;
using Xunit;

namespace Braredex.Vikings.Server.API.Tests
{
   public class ContractTests
   {
      [Fact]
      public void UnitIdIsSixTimesTierLessOnePlusType()
      {
         string[] names = { "Warrior", "Cavalry", "Archer", "Assassin", "Catapult", "Spy" };
         // Enum.GetValues returns members sorted by value, and [1..] skips the lowest one of each
         // enum.
         foreach (var tier in Enum.GetValues<UnitTier>()[1..])
         {
            foreach (var type in Enum.GetValues<UnitType>()[1..])
            {
               // The member name is the unit type's word followed by the tier number, so type 3 at
               // tier 4 gives "Archer4".
               var unit = Enum.Parse<UnitId>(names[(int)type - 1] + (int)tier);
               // For Archer4 this gives 6 * (4 - 1) + 3 = 21.
               Assert.Equal(6 * ((int)tier - 1) + (int)type, (int)unit);
            }
         }
         // The total is fixed, so adding any UnitId member fails this test even if the formula
         // still holds.
         Assert.Equal(37, Enum.GetValues<UnitId>().Length);
      }

      [Fact]
      public void LocationsFollowResourceTypeOffsets()
      {
         foreach (var resource in Enum.GetValues<ResourceType>()[1..])
         {
            // A resource with value 1 must map to location 4 under its own name, and to location
            // 12 under its name followed by "Lair".
            Assert.Equal((int)resource + 3, (int)Enum.Parse<LocationType>(resource.ToString()));
            Assert.Equal((int)resource + 11, (int)Enum.Parse<LocationType>(resource + "Lair"));
         }
      }

      [Fact]
      public void SegmentTypeIsProposalTypeLessOne()
      {
         foreach (var segment in Enum.GetValues<SegmentType>()[1..])
         {
            // Members are matched by name, and the segment value must be one less than the
            // proposal value.
            Assert.Equal((int)Enum.Parse<ProposalType>(segment.ToString()) - 1, (int)segment);
         }
      }

      [Fact]
      public void SharedNamesConvertByName()
      {
         // The same name carries different numbers in the two enums, so conversion has to go by
         // name and not by cast.
         Assert.Equal(ItemType.MarchSpeed, Enum.Parse<ItemType>(ResearchType.MarchSpeed.ToString()));
         Assert.Equal((7, 47), ((int)ResearchType.MarchSpeed, (int)ItemType.MarchSpeed));
         Assert.Equal(PriceType.Material, Enum.Parse<PriceType>(PresentType.Material.ToString()));
         Assert.Equal((6, 4), ((int)PresentType.Material, (int)PriceType.Material));
      }

      [Fact]
      public void IsDefinedRejectsMaterialBeyond32()
      {
         // IsDefined only accepts exact member values, so 32 is defined and 33 is not.
         Assert.True(Enum.IsDefined((MaterialType)32));
         Assert.False(Enum.IsDefined((MaterialType)33));
      }

      [Fact]
      public void AccessLevelsRiseFromNoneToAdmin()
      {
         Assert.Equal(new[] { 0, 1, 2, 3 }, new[] { (int)ConsoleCommandAccessLevel.None, (int)ConsoleCommandAccessLevel.User, (int)ConsoleCommandAccessLevel.Support, (int)ConsoleCommandAccessLevel.Admin });
      }

      [Fact]
      public void BankViewModeDefaultsToList()
      {
         // The default value is zero, which must be List.
         Assert.Equal(BankViewMode.List, default(BankViewMode));
         Assert.Equal(1, (int)BankViewMode.Tile);
      }

      [Fact]
      public void AuthUserKeys()
      {
         Assert.Equal(new[] { "scl.atn", "v", "nid" }, new[] { AuthUser.Name, AuthUser.Version, AuthUser.Network });
      }
   }
}
