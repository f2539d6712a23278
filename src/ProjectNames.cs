/*
 * Enumerates project identifiers, including store-specific variants of some projects.
 */
using UnityEngine;

namespace ZalreLia
{
    public enum ProjectNames
    {
		/// <summary>
		/// Values run from zero in declaration order, so inserting a member renumbers the ones
		/// after it.
		/// </summary>
		Drones,Drones_SamsungStore,DiscoPanda, DuckDynasty, DungeonAndDash, 
        HitTheMarble, Hotel_Transylvania_2, JellyRush, KKSoccer_Testing, MonsterTrucks,
		PuzzleHench_MiniMonsterMania, PacificRim, RealSteel, RealSteelFriends, RealSteelChampions, 
		TagTeam3_URF, UZF, WRB, WRB_SamsungStore
    }
}
