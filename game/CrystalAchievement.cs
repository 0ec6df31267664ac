/*
 * Holds a crystal ID and its description, both set by the constructor.
 */
using UnityEngine;

public class CrystalAchievement
{
	public string mCrystalID;
	public string mDescription;
	
	public CrystalAchievement(string crystalID, string description)
	{
		this.mCrystalID = crystalID;
		this.mDescription = description;
	}
}
