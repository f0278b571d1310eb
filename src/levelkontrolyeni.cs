/*
 * Shows a locked or an unlocked image for each of 45 levels, based on saved progress flags. Main
 * copies the integers stored under the PlayerPrefs keys SavedLevel1 to SavedLevel45 into the
 * matching levelReached fields. Update then runs every frame and, for each n from 1 to 44, uses
 * levelReached n to show either the unlocked or the locked texture of level n+1. Level 1 has no
 * flag of its own and is shown unlocked whenever levelReached1 is 0 or 1. Start only hides the
 * loading texture.
 */
using System;
using UnityEngine;

[Serializable]
public class levelkontrolyeni : MonoBehaviour
{
	/// <summary>
	/// Each level from 1 to 45 has a pair of textures assigned in the inspector. For a flag of 0 or
	/// 1, Update makes exactly one texture of the pair active. Every texture reached that way must
	/// be assigned: a missing reference throws inside Update and skips every level after it for
	/// that frame.
	/// </summary>
	public GUITexture level1Unlocked;
	public GUITexture level1Locked;
	public GUITexture level2Unlocked;
	public GUITexture level2Locked;
	public GUITexture level3Unlocked;
	public GUITexture level3Locked;
	public GUITexture level4Unlocked;
	public GUITexture level4Locked;
	public GUITexture level5Unlocked;
	public GUITexture level5Locked;
	public GUITexture level6Unlocked;
	public GUITexture level6Locked;
	public GUITexture level7Unlocked;
	public GUITexture level7Locked;
	public GUITexture level8Unlocked;
	public GUITexture level8Locked;
	public GUITexture level9Unlocked;
	public GUITexture level9Locked;
	public GUITexture level10Unlocked;
	public GUITexture level10Locked;
	public GUITexture level11Unlocked;
	public GUITexture level11Locked;
	public GUITexture level12Unlocked;
	public GUITexture level12Locked;
	/// <summary>
	/// For levels 13 to 17 and 37 to 41, the Locked field is declared before the Unlocked one. The
	/// code refers to each field by name, so this order only changes how the fields are listed in
	/// the inspector.
	/// </summary>
	public GUITexture level13Locked;
	public GUITexture level13Unlocked;
	public GUITexture level14Locked;
	public GUITexture level14Unlocked;
	public GUITexture level15Locked;
	public GUITexture level15Unlocked;
	public GUITexture level16Locked;
	public GUITexture level16Unlocked;
	public GUITexture level17Locked;
	public GUITexture level17Unlocked;
	public GUITexture level18Unlocked;
	public GUITexture level18Locked;
	public GUITexture level19Unlocked;
	public GUITexture level19Locked;
	public GUITexture level20Unlocked;
	public GUITexture level20Locked;
	public GUITexture level21Unlocked;
	public GUITexture level21Locked;
	public GUITexture level22Unlocked;
	public GUITexture level22Locked;
	public GUITexture level23Unlocked;
	public GUITexture level23Locked;
	public GUITexture level24Unlocked;
	public GUITexture level24Locked;
	public GUITexture level25Unlocked;
	public GUITexture level25Locked;
	public GUITexture level26Unlocked;
	public GUITexture level26Locked;
	public GUITexture level27Unlocked;
	public GUITexture level27Locked;
	public GUITexture level28Unlocked;
	public GUITexture level28Locked;
	public GUITexture level29Unlocked;
	public GUITexture level29Locked;
	public GUITexture level30Unlocked;
	public GUITexture level30Locked;
	public GUITexture level31Unlocked;
	public GUITexture level31Locked;
	public GUITexture level32Unlocked;
	public GUITexture level32Locked;
	public GUITexture level33Unlocked;
	public GUITexture level33Locked;
	public GUITexture level34Unlocked;
	public GUITexture level34Locked;
	public GUITexture level35Unlocked;
	public GUITexture level35Locked;
	public GUITexture level36Unlocked;
	public GUITexture level36Locked;
	public GUITexture level37Locked;
	public GUITexture level37Unlocked;
	public GUITexture level38Locked;
	public GUITexture level38Unlocked;
	public GUITexture level39Locked;
	public GUITexture level39Unlocked;
	public GUITexture level40Locked;
	public GUITexture level40Unlocked;
	public GUITexture level41Locked;
	public GUITexture level41Unlocked;
	public GUITexture level42Unlocked;
	public GUITexture level42Locked;
	public GUITexture level43Unlocked;
	public GUITexture level43Locked;
	public GUITexture level44Unlocked;
	public GUITexture level44Locked;
	public GUITexture level45Unlocked;
	public GUITexture level45Locked;
	/// <summary>
	/// Progress flags, one per level. Only the values 0 and 1 have an effect in Update, where flag
	/// n decides whether level n+1 is shown unlocked (1) or locked (0). Any other value, such as 2
	/// or -1, matches neither branch and leaves that pair exactly as it was on the previous frame.
	/// The flags are public, so the inspector or other scripts can set them, and Main overwrites
	/// them from PlayerPrefs.
	/// </summary>
	public int levelReached1;
	public int levelReached2;
	public int levelReached3;
	public int levelReached4;
	public int levelReached5;
	public int levelReached6;
	public int levelReached7;
	public int levelReached8;
	public int levelReached9;
	public int levelReached10;
	public int levelReached11;
	public int levelReached12;
	public int levelReached13;
	public int levelReached14;
	public int levelReached15;
	public int levelReached16;
	public int levelReached17;
	public int levelReached18;
	public int levelReached19;
	public int levelReached20;
	public int levelReached21;
	public int levelReached22;
	public int levelReached23;
	public int levelReached24;
	public int levelReached25;
	public int levelReached26;
	public int levelReached27;
	public int levelReached28;
	public int levelReached29;
	public int levelReached30;
	public int levelReached31;
	public int levelReached32;
	public int levelReached33;
	public int levelReached34;
	public int levelReached35;
	public int levelReached36;
	public int levelReached37;
	public int levelReached38;
	public int levelReached39;
	public int levelReached40;
	public int levelReached41;
	public int levelReached42;
	public int levelReached43;
	public int levelReached44;
	public int levelReached45;
	/// <summary>
	/// Start hides this texture by clearing its enabled flag, and nothing in this class sets it
	/// back, so any code that needs it visible must set enabled itself.
	/// </summary>
	public GUITexture loading;
	/// <summary>
	/// Runs once before the first Update and needs loading to be assigned, otherwise this line
	/// throws. It changes enabled, while Update changes active on the level textures; these are
	/// separate Unity flags, so turning one on does not undo the other.
	/// </summary>
	public virtual void Start()
	{
		this.loading.enabled = false;
		return;
	}

	/// <summary>
	/// Every pair is recomputed on every frame rather than once. A change to a levelReached field,
	/// whether made by Main or by another script, therefore shows on the next frame. The 44 blocks
	/// are independent, since each reads one flag and writes one pair, but an exception in one
	/// block skips all the blocks after it. Example: with flags 1 to 3 set to 1 and all others 0,
	/// levels 1 to 4 show unlocked and levels 5 to 45 show locked.
	/// </summary>
	public virtual void Update()
	{
		// levelReached1 is the only flag that also writes level 1's pair. Both of its branches
		// force level 1 unlocked, so in effect this flag only decides level 2.
		if (this.levelReached1 == 1)
		{
			this.level1Unlocked.active = true;
			this.level1Locked.active = false;
			this.level2Unlocked.active = true;
			this.level2Locked.active = false;
		}
		else
		{
			// This is an explicit check for 0 rather than a plain else. Values other than 0 and 1
			// skip both branches and leave levels 1 and 2 in their previous state. If SavedLevel1
			// was never saved, PlayerPrefs.GetInt returns 0 once Main has run, which lands here
			// and locks level 2.
			if (this.levelReached1 == 0)
			{
				this.level1Unlocked.active = true;
				this.level1Locked.active = false;
				this.level2Unlocked.active = false;
				this.level2Locked.active = true;
			}
		}
		// From here on, each block writes only the pair one level above its flag. levelReached2
		// decides level 3, and level 2's pair is left to the block above.
		if (this.levelReached2 == 1)
		{
			this.level3Unlocked.active = true;
			this.level3Locked.active = false;
		}
		else
		{
			// As for level 2, only an exact 0 locks level 3.
			if (this.levelReached2 == 0)
			{
				this.level3Unlocked.active = false;
				this.level3Locked.active = true;
			}
		}
		// Flags are not chained. levelReached3 set to 1 unlocks level 4 even if levelReached2 is
		// 0. Example: flags 1, 2 and 3 set to 0, 0 and 1 show levels 2 and 3 locked but level 4
		// unlocked.
		if (this.levelReached3 == 1)
		{
			this.level4Unlocked.active = true;
			this.level4Locked.active = false;
		}
		else
		{
			if (this.levelReached3 == 0)
			{
				this.level4Unlocked.active = false;
				this.level4Locked.active = true;
			}
		}
		// If SavedLevel4 holds 1, Main copies it here and the next Update shows level 5 unlocked.
		// Setting the field back to 0 relocks level 5 on the following frame.
		if (this.levelReached4 == 1)
		{
			this.level5Unlocked.active = true;
			this.level5Locked.active = false;
		}
		else
		{
			if (this.levelReached4 == 0)
			{
				this.level5Unlocked.active = false;
				this.level5Locked.active = true;
			}
		}
		if (this.levelReached5 == 1)
		{
			this.level6Unlocked.active = true;
			this.level6Locked.active = false;
		}
		else
		{
			if (this.levelReached5 == 0)
			{
				this.level6Unlocked.active = false;
				this.level6Locked.active = true;
			}
		}
		// levelReached6 drives level 7. Each pair from level 2 upward is written by exactly one
		// block, so changing which flag controls a level means editing only that block.
		if (this.levelReached6 == 1)
		{
			this.level7Unlocked.active = true;
			this.level7Locked.active = false;
		}
		else
		{
			if (this.levelReached6 == 0)
			{
				this.level7Unlocked.active = false;
				this.level7Locked.active = true;
			}
		}
		if (this.levelReached7 == 1)
		{
			this.level8Unlocked.active = true;
			this.level8Locked.active = false;
		}
		else
		{
			if (this.levelReached7 == 0)
			{
				this.level8Unlocked.active = false;
				this.level8Locked.active = true;
			}
		}
		if (this.levelReached8 == 1)
		{
			this.level9Unlocked.active = true;
			this.level9Locked.active = false;
		}
		else
		{
			if (this.levelReached8 == 0)
			{
				this.level9Unlocked.active = false;
				this.level9Locked.active = true;
			}
		}
		if (this.levelReached9 == 1)
		{
			this.level10Unlocked.active = true;
			this.level10Locked.active = false;
		}
		else
		{
			if (this.levelReached9 == 0)
			{
				this.level10Unlocked.active = false;
				this.level10Locked.active = true;
			}
		}
		// Level 11 depends only on levelReached10. The flag number and the texture number always
		// differ by one in these blocks, so a new level must follow the same offset.
		if (this.levelReached10 == 1)
		{
			this.level11Unlocked.active = true;
			this.level11Locked.active = false;
		}
		else
		{
			if (this.levelReached10 == 0)
			{
				this.level11Unlocked.active = false;
				this.level11Locked.active = true;
			}
		}
		if (this.levelReached11 == 1)
		{
			this.level12Unlocked.active = true;
			this.level12Locked.active = false;
		}
		else
		{
			if (this.levelReached11 == 0)
			{
				this.level12Unlocked.active = false;
				this.level12Locked.active = true;
			}
		}
		if (this.levelReached12 == 1)
		{
			this.level13Unlocked.active = true;
			this.level13Locked.active = false;
		}
		else
		{
			if (this.levelReached12 == 0)
			{
				this.level13Unlocked.active = false;
				this.level13Locked.active = true;
			}
		}
		if (this.levelReached13 == 1)
		{
			this.level14Unlocked.active = true;
			this.level14Locked.active = false;
		}
		else
		{
			if (this.levelReached13 == 0)
			{
				this.level14Unlocked.active = false;
				this.level14Locked.active = true;
			}
		}
		// If level15Locked is unassigned and levelReached14 is 1, level15Unlocked is shown first
		// and the next write throws. Levels 16 to 45 are then not refreshed that frame.
		if (this.levelReached14 == 1)
		{
			this.level15Unlocked.active = true;
			this.level15Locked.active = false;
		}
		else
		{
			if (this.levelReached14 == 0)
			{
				this.level15Unlocked.active = false;
				this.level15Locked.active = true;
			}
		}
		if (this.levelReached15 == 1)
		{
			this.level16Unlocked.active = true;
			this.level16Locked.active = false;
		}
		else
		{
			if (this.levelReached15 == 0)
			{
				this.level16Unlocked.active = false;
				this.level16Locked.active = true;
			}
		}
		if (this.levelReached16 == 1)
		{
			this.level17Unlocked.active = true;
			this.level17Locked.active = false;
		}
		else
		{
			if (this.levelReached16 == 0)
			{
				this.level17Unlocked.active = false;
				this.level17Locked.active = true;
			}
		}
		if (this.levelReached17 == 1)
		{
			this.level18Unlocked.active = true;
			this.level18Locked.active = false;
		}
		else
		{
			if (this.levelReached17 == 0)
			{
				this.level18Unlocked.active = false;
				this.level18Locked.active = true;
			}
		}
		// For level 19, as for every pair, both textures start from the active state given in the
		// scene, and that state stays as long as levelReached18 is neither 0 nor 1.
		if (this.levelReached18 == 1)
		{
			this.level19Unlocked.active = true;
			this.level19Locked.active = false;
		}
		else
		{
			if (this.levelReached18 == 0)
			{
				this.level19Unlocked.active = false;
				this.level19Locked.active = true;
			}
		}
		if (this.levelReached19 == 1)
		{
			this.level20Unlocked.active = true;
			this.level20Locked.active = false;
		}
		else
		{
			if (this.levelReached19 == 0)
			{
				this.level20Unlocked.active = false;
				this.level20Locked.active = true;
			}
		}
		if (this.levelReached20 == 1)
		{
			this.level21Unlocked.active = true;
			this.level21Locked.active = false;
		}
		else
		{
			if (this.levelReached20 == 0)
			{
				this.level21Unlocked.active = false;
				this.level21Locked.active = true;
			}
		}
		if (this.levelReached21 == 1)
		{
			this.level22Unlocked.active = true;
			this.level22Locked.active = false;
		}
		else
		{
			if (this.levelReached21 == 0)
			{
				this.level22Unlocked.active = false;
				this.level22Locked.active = true;
			}
		}
		// The two writes in each branch always set opposite states. After levelReached22 is 0 or
		// 1, exactly one of level 23's textures is active.
		if (this.levelReached22 == 1)
		{
			this.level23Unlocked.active = true;
			this.level23Locked.active = false;
		}
		else
		{
			if (this.levelReached22 == 0)
			{
				this.level23Unlocked.active = false;
				this.level23Locked.active = true;
			}
		}
		if (this.levelReached23 == 1)
		{
			this.level24Unlocked.active = true;
			this.level24Locked.active = false;
		}
		else
		{
			if (this.levelReached23 == 0)
			{
				this.level24Unlocked.active = false;
				this.level24Locked.active = true;
			}
		}
		if (this.levelReached24 == 1)
		{
			this.level25Unlocked.active = true;
			this.level25Locked.active = false;
		}
		else
		{
			if (this.levelReached24 == 0)
			{
				this.level25Unlocked.active = false;
				this.level25Locked.active = true;
			}
		}
		if (this.levelReached25 == 1)
		{
			this.level26Unlocked.active = true;
			this.level26Locked.active = false;
		}
		else
		{
			if (this.levelReached25 == 0)
			{
				this.level26Unlocked.active = false;
				this.level26Locked.active = true;
			}
		}
		// Because Update writes these pairs every frame, another script that sets active on level
		// 27's textures is overridden within one frame whenever levelReached26 is 0 or 1.
		if (this.levelReached26 == 1)
		{
			this.level27Unlocked.active = true;
			this.level27Locked.active = false;
		}
		else
		{
			if (this.levelReached26 == 0)
			{
				this.level27Unlocked.active = false;
				this.level27Locked.active = true;
			}
		}
		if (this.levelReached27 == 1)
		{
			this.level28Unlocked.active = true;
			this.level28Locked.active = false;
		}
		else
		{
			if (this.levelReached27 == 0)
			{
				this.level28Unlocked.active = false;
				this.level28Locked.active = true;
			}
		}
		if (this.levelReached28 == 1)
		{
			this.level29Unlocked.active = true;
			this.level29Locked.active = false;
		}
		else
		{
			if (this.levelReached28 == 0)
			{
				this.level29Unlocked.active = false;
				this.level29Locked.active = true;
			}
		}
		if (this.levelReached29 == 1)
		{
			this.level30Unlocked.active = true;
			this.level30Locked.active = false;
		}
		else
		{
			if (this.levelReached29 == 0)
			{
				this.level30Unlocked.active = false;
				this.level30Locked.active = true;
			}
		}
		// Example: with levelReached30, 31 and 32 set to 1, 1 and 0, levels 31 and 32 show
		// unlocked and level 33 shows locked.
		if (this.levelReached30 == 1)
		{
			this.level31Unlocked.active = true;
			this.level31Locked.active = false;
		}
		else
		{
			if (this.levelReached30 == 0)
			{
				this.level31Unlocked.active = false;
				this.level31Locked.active = true;
			}
		}
		if (this.levelReached31 == 1)
		{
			this.level32Unlocked.active = true;
			this.level32Locked.active = false;
		}
		else
		{
			if (this.levelReached31 == 0)
			{
				this.level32Unlocked.active = false;
				this.level32Locked.active = true;
			}
		}
		if (this.levelReached32 == 1)
		{
			this.level33Unlocked.active = true;
			this.level33Locked.active = false;
		}
		else
		{
			if (this.levelReached32 == 0)
			{
				this.level33Unlocked.active = false;
				this.level33Locked.active = true;
			}
		}
		if (this.levelReached33 == 1)
		{
			this.level34Unlocked.active = true;
			this.level34Locked.active = false;
		}
		else
		{
			if (this.levelReached33 == 0)
			{
				this.level34Unlocked.active = false;
				this.level34Locked.active = true;
			}
		}
		// The comparisons use exact integer equality, so a stored value such as 10 in
		// levelReached34 neither unlocks nor locks level 35.
		if (this.levelReached34 == 1)
		{
			this.level35Unlocked.active = true;
			this.level35Locked.active = false;
		}
		else
		{
			if (this.levelReached34 == 0)
			{
				this.level35Unlocked.active = false;
				this.level35Locked.active = true;
			}
		}
		if (this.levelReached35 == 1)
		{
			this.level36Unlocked.active = true;
			this.level36Locked.active = false;
		}
		else
		{
			if (this.levelReached35 == 0)
			{
				this.level36Unlocked.active = false;
				this.level36Locked.active = true;
			}
		}
		if (this.levelReached36 == 1)
		{
			this.level37Unlocked.active = true;
			this.level37Locked.active = false;
		}
		else
		{
			if (this.levelReached36 == 0)
			{
				this.level37Unlocked.active = false;
				this.level37Locked.active = true;
			}
		}
		if (this.levelReached37 == 1)
		{
			this.level38Unlocked.active = true;
			this.level38Locked.active = false;
		}
		else
		{
			if (this.levelReached37 == 0)
			{
				this.level38Unlocked.active = false;
				this.level38Locked.active = true;
			}
		}
		// Level 39 follows levelReached38. Level 39's own flag, levelReached39, affects only level
		// 40 in the next block.
		if (this.levelReached38 == 1)
		{
			this.level39Unlocked.active = true;
			this.level39Locked.active = false;
		}
		else
		{
			if (this.levelReached38 == 0)
			{
				this.level39Unlocked.active = false;
				this.level39Locked.active = true;
			}
		}
		if (this.levelReached39 == 1)
		{
			this.level40Unlocked.active = true;
			this.level40Locked.active = false;
		}
		else
		{
			if (this.levelReached39 == 0)
			{
				this.level40Unlocked.active = false;
				this.level40Locked.active = true;
			}
		}
		if (this.levelReached40 == 1)
		{
			this.level41Unlocked.active = true;
			this.level41Locked.active = false;
		}
		else
		{
			if (this.levelReached40 == 0)
			{
				this.level41Unlocked.active = false;
				this.level41Locked.active = true;
			}
		}
		if (this.levelReached41 == 1)
		{
			this.level42Unlocked.active = true;
			this.level42Locked.active = false;
		}
		else
		{
			if (this.levelReached41 == 0)
			{
				this.level42Unlocked.active = false;
				this.level42Locked.active = true;
			}
		}
		if (this.levelReached42 == 1)
		{
			this.level43Unlocked.active = true;
			this.level43Locked.active = false;
		}
		else
		{
			if (this.levelReached42 == 0)
			{
				this.level43Unlocked.active = false;
				this.level43Locked.active = true;
			}
		}
		if (this.levelReached43 == 1)
		{
			this.level44Unlocked.active = true;
			this.level44Locked.active = false;
		}
		else
		{
			if (this.levelReached43 == 0)
			{
				this.level44Unlocked.active = false;
				this.level44Locked.active = true;
			}
		}
		// This last block lets levelReached44 decide level 45, the highest pair this class writes.
		if (this.levelReached44 == 1)
		{
			this.level45Unlocked.active = true;
			this.level45Locked.active = false;
		}
		else
		{
			if (this.levelReached44 == 0)
			{
				this.level45Unlocked.active = false;
				this.level45Locked.active = true;
			}
		}
		return;
	}

	/// <summary>
	/// Copies saved progress from PlayerPrefs into the 45 fields. PlayerPrefs.GetInt returns 0 for
	/// a key that was never set, so a level without a saved value shows locked in Update. Nothing
	/// in this class calls Main, so the saved values reach Update only once something invokes it;
	/// until then the fields keep their inspector values. Main reads PlayerPrefs but never writes
	/// to it.
	/// </summary>
	public virtual void Main()
	{
		// The key for flag n is SavedLevel followed by n with no separator. For example,
		// SavedLevel12 fills levelReached12, which Update uses for level 13.
		this.levelReached1 = PlayerPrefs.GetInt("SavedLevel1");
		this.levelReached2 = PlayerPrefs.GetInt("SavedLevel2");
		this.levelReached3 = PlayerPrefs.GetInt("SavedLevel3");
		this.levelReached4 = PlayerPrefs.GetInt("SavedLevel4");
		this.levelReached5 = PlayerPrefs.GetInt("SavedLevel5");
		this.levelReached6 = PlayerPrefs.GetInt("SavedLevel6");
		this.levelReached7 = PlayerPrefs.GetInt("SavedLevel7");
		this.levelReached8 = PlayerPrefs.GetInt("SavedLevel8");
		this.levelReached9 = PlayerPrefs.GetInt("SavedLevel9");
		this.levelReached10 = PlayerPrefs.GetInt("SavedLevel10");
		this.levelReached11 = PlayerPrefs.GetInt("SavedLevel11");
		this.levelReached12 = PlayerPrefs.GetInt("SavedLevel12");
		this.levelReached13 = PlayerPrefs.GetInt("SavedLevel13");
		this.levelReached14 = PlayerPrefs.GetInt("SavedLevel14");
		this.levelReached15 = PlayerPrefs.GetInt("SavedLevel15");
		this.levelReached16 = PlayerPrefs.GetInt("SavedLevel16");
		this.levelReached17 = PlayerPrefs.GetInt("SavedLevel17");
		this.levelReached18 = PlayerPrefs.GetInt("SavedLevel18");
		this.levelReached19 = PlayerPrefs.GetInt("SavedLevel19");
		this.levelReached20 = PlayerPrefs.GetInt("SavedLevel20");
		this.levelReached21 = PlayerPrefs.GetInt("SavedLevel21");
		this.levelReached22 = PlayerPrefs.GetInt("SavedLevel22");
		this.levelReached23 = PlayerPrefs.GetInt("SavedLevel23");
		this.levelReached24 = PlayerPrefs.GetInt("SavedLevel24");
		this.levelReached25 = PlayerPrefs.GetInt("SavedLevel25");
		this.levelReached26 = PlayerPrefs.GetInt("SavedLevel26");
		this.levelReached27 = PlayerPrefs.GetInt("SavedLevel27");
		this.levelReached28 = PlayerPrefs.GetInt("SavedLevel28");
		this.levelReached29 = PlayerPrefs.GetInt("SavedLevel29");
		this.levelReached30 = PlayerPrefs.GetInt("SavedLevel30");
		this.levelReached31 = PlayerPrefs.GetInt("SavedLevel31");
		this.levelReached32 = PlayerPrefs.GetInt("SavedLevel32");
		this.levelReached33 = PlayerPrefs.GetInt("SavedLevel33");
		this.levelReached34 = PlayerPrefs.GetInt("SavedLevel34");
		this.levelReached35 = PlayerPrefs.GetInt("SavedLevel35");
		this.levelReached36 = PlayerPrefs.GetInt("SavedLevel36");
		this.levelReached37 = PlayerPrefs.GetInt("SavedLevel37");
		this.levelReached38 = PlayerPrefs.GetInt("SavedLevel38");
		this.levelReached39 = PlayerPrefs.GetInt("SavedLevel39");
		this.levelReached40 = PlayerPrefs.GetInt("SavedLevel40");
		this.levelReached41 = PlayerPrefs.GetInt("SavedLevel41");
		this.levelReached42 = PlayerPrefs.GetInt("SavedLevel42");
		this.levelReached43 = PlayerPrefs.GetInt("SavedLevel43");
		this.levelReached44 = PlayerPrefs.GetInt("SavedLevel44");
		this.levelReached45 = PlayerPrefs.GetInt("SavedLevel45");
		return;
	}

	/// <summary>
	/// Unity creates MonoBehaviour instances itself, so no setup happens here, and the fields get
	/// their values from serialization.
	/// </summary>
	public levelkontrolyeni()
	{
		return;
	}
}
