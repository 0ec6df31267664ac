/// <summary>
/// Builds 87 public HSpriteData objects at construction, in three runs of 29: MutantBlobE_1 to _29,
/// then MutantBlobFront_1 to _29, then MutantBlobSE_1 to _29. Each field's string is its own name
/// minus the leading m. Unlike the four-digit names in the other sprite lists, these numbers carry
/// no zero padding, so ordinal string sorting does not follow numeric order. The mSprites array is
/// declared but left null here, and InitSprites overrides the HUDSpritesBase member.
/// </summary>
public class BlobMutantHUD : HUDSpritesBase
{
	/// <summary>
	/// Start of the E run; field initializers run in declaration order on construction, so the E
	/// entries are built first, then Front, then SE.
	/// </summary>
	public HSpriteData mMutantBlobE_1 = new HSpriteData("MutantBlobE_1");

	public HSpriteData mMutantBlobE_2 = new HSpriteData("MutantBlobE_2");

	public HSpriteData mMutantBlobE_3 = new HSpriteData("MutantBlobE_3");

	public HSpriteData mMutantBlobE_4 = new HSpriteData("MutantBlobE_4");

	public HSpriteData mMutantBlobE_5 = new HSpriteData("MutantBlobE_5");

	public HSpriteData mMutantBlobE_6 = new HSpriteData("MutantBlobE_6");

	public HSpriteData mMutantBlobE_7 = new HSpriteData("MutantBlobE_7");

	public HSpriteData mMutantBlobE_8 = new HSpriteData("MutantBlobE_8");

	public HSpriteData mMutantBlobE_9 = new HSpriteData("MutantBlobE_9");

	/// <summary>
	/// An example of the missing padding: under ordinal comparison MutantBlobE_10 sorts before
	/// MutantBlobE_2, because the character 1 is compared against 2 before length matters.
	/// </summary>
	public HSpriteData mMutantBlobE_10 = new HSpriteData("MutantBlobE_10");

	public HSpriteData mMutantBlobE_11 = new HSpriteData("MutantBlobE_11");

	public HSpriteData mMutantBlobE_12 = new HSpriteData("MutantBlobE_12");

	public HSpriteData mMutantBlobE_13 = new HSpriteData("MutantBlobE_13");

	public HSpriteData mMutantBlobE_14 = new HSpriteData("MutantBlobE_14");

	public HSpriteData mMutantBlobE_15 = new HSpriteData("MutantBlobE_15");

	public HSpriteData mMutantBlobE_16 = new HSpriteData("MutantBlobE_16");

	public HSpriteData mMutantBlobE_17 = new HSpriteData("MutantBlobE_17");

	public HSpriteData mMutantBlobE_18 = new HSpriteData("MutantBlobE_18");

	public HSpriteData mMutantBlobE_19 = new HSpriteData("MutantBlobE_19");

	public HSpriteData mMutantBlobE_20 = new HSpriteData("MutantBlobE_20");

	public HSpriteData mMutantBlobE_21 = new HSpriteData("MutantBlobE_21");

	public HSpriteData mMutantBlobE_22 = new HSpriteData("MutantBlobE_22");

	public HSpriteData mMutantBlobE_23 = new HSpriteData("MutantBlobE_23");

	public HSpriteData mMutantBlobE_24 = new HSpriteData("MutantBlobE_24");

	public HSpriteData mMutantBlobE_25 = new HSpriteData("MutantBlobE_25");

	public HSpriteData mMutantBlobE_26 = new HSpriteData("MutantBlobE_26");

	public HSpriteData mMutantBlobE_27 = new HSpriteData("MutantBlobE_27");

	public HSpriteData mMutantBlobE_28 = new HSpriteData("MutantBlobE_28");

	/// <summary>
	/// Last of the 29 E entries; the Front run that follows restarts numbering at 1, so a number
	/// alone does not identify an entry without its prefix.
	/// </summary>
	public HSpriteData mMutantBlobE_29 = new HSpriteData("MutantBlobE_29");

	/// <summary>
	/// Start of the Front run: 29 entries that match the E run one for one by number.
	/// </summary>
	public HSpriteData mMutantBlobFront_1 = new HSpriteData("MutantBlobFront_1");

	public HSpriteData mMutantBlobFront_2 = new HSpriteData("MutantBlobFront_2");

	public HSpriteData mMutantBlobFront_3 = new HSpriteData("MutantBlobFront_3");

	public HSpriteData mMutantBlobFront_4 = new HSpriteData("MutantBlobFront_4");

	public HSpriteData mMutantBlobFront_5 = new HSpriteData("MutantBlobFront_5");

	public HSpriteData mMutantBlobFront_6 = new HSpriteData("MutantBlobFront_6");

	public HSpriteData mMutantBlobFront_7 = new HSpriteData("MutantBlobFront_7");

	public HSpriteData mMutantBlobFront_8 = new HSpriteData("MutantBlobFront_8");

	public HSpriteData mMutantBlobFront_9 = new HSpriteData("MutantBlobFront_9");

	public HSpriteData mMutantBlobFront_10 = new HSpriteData("MutantBlobFront_10");

	public HSpriteData mMutantBlobFront_11 = new HSpriteData("MutantBlobFront_11");

	public HSpriteData mMutantBlobFront_12 = new HSpriteData("MutantBlobFront_12");

	public HSpriteData mMutantBlobFront_13 = new HSpriteData("MutantBlobFront_13");

	public HSpriteData mMutantBlobFront_14 = new HSpriteData("MutantBlobFront_14");

	public HSpriteData mMutantBlobFront_15 = new HSpriteData("MutantBlobFront_15");

	public HSpriteData mMutantBlobFront_16 = new HSpriteData("MutantBlobFront_16");

	public HSpriteData mMutantBlobFront_17 = new HSpriteData("MutantBlobFront_17");

	public HSpriteData mMutantBlobFront_18 = new HSpriteData("MutantBlobFront_18");

	public HSpriteData mMutantBlobFront_19 = new HSpriteData("MutantBlobFront_19");

	public HSpriteData mMutantBlobFront_20 = new HSpriteData("MutantBlobFront_20");

	public HSpriteData mMutantBlobFront_21 = new HSpriteData("MutantBlobFront_21");

	public HSpriteData mMutantBlobFront_22 = new HSpriteData("MutantBlobFront_22");

	public HSpriteData mMutantBlobFront_23 = new HSpriteData("MutantBlobFront_23");

	public HSpriteData mMutantBlobFront_24 = new HSpriteData("MutantBlobFront_24");

	public HSpriteData mMutantBlobFront_25 = new HSpriteData("MutantBlobFront_25");

	public HSpriteData mMutantBlobFront_26 = new HSpriteData("MutantBlobFront_26");

	public HSpriteData mMutantBlobFront_27 = new HSpriteData("MutantBlobFront_27");

	public HSpriteData mMutantBlobFront_28 = new HSpriteData("MutantBlobFront_28");

	public HSpriteData mMutantBlobFront_29 = new HSpriteData("MutantBlobFront_29");

	/// <summary>
	/// Start of the SE run, also 29 entries, so each number from 1 to 29 appears once under each of
	/// the three prefixes.
	/// </summary>
	public HSpriteData mMutantBlobSE_1 = new HSpriteData("MutantBlobSE_1");

	public HSpriteData mMutantBlobSE_2 = new HSpriteData("MutantBlobSE_2");

	public HSpriteData mMutantBlobSE_3 = new HSpriteData("MutantBlobSE_3");

	public HSpriteData mMutantBlobSE_4 = new HSpriteData("MutantBlobSE_4");

	public HSpriteData mMutantBlobSE_5 = new HSpriteData("MutantBlobSE_5");

	public HSpriteData mMutantBlobSE_6 = new HSpriteData("MutantBlobSE_6");

	public HSpriteData mMutantBlobSE_7 = new HSpriteData("MutantBlobSE_7");

	public HSpriteData mMutantBlobSE_8 = new HSpriteData("MutantBlobSE_8");

	public HSpriteData mMutantBlobSE_9 = new HSpriteData("MutantBlobSE_9");

	public HSpriteData mMutantBlobSE_10 = new HSpriteData("MutantBlobSE_10");

	public HSpriteData mMutantBlobSE_11 = new HSpriteData("MutantBlobSE_11");

	public HSpriteData mMutantBlobSE_12 = new HSpriteData("MutantBlobSE_12");

	public HSpriteData mMutantBlobSE_13 = new HSpriteData("MutantBlobSE_13");

	public HSpriteData mMutantBlobSE_14 = new HSpriteData("MutantBlobSE_14");

	public HSpriteData mMutantBlobSE_15 = new HSpriteData("MutantBlobSE_15");

	public HSpriteData mMutantBlobSE_16 = new HSpriteData("MutantBlobSE_16");

	public HSpriteData mMutantBlobSE_17 = new HSpriteData("MutantBlobSE_17");

	public HSpriteData mMutantBlobSE_18 = new HSpriteData("MutantBlobSE_18");

	public HSpriteData mMutantBlobSE_19 = new HSpriteData("MutantBlobSE_19");

	public HSpriteData mMutantBlobSE_20 = new HSpriteData("MutantBlobSE_20");

	public HSpriteData mMutantBlobSE_21 = new HSpriteData("MutantBlobSE_21");

	public HSpriteData mMutantBlobSE_22 = new HSpriteData("MutantBlobSE_22");

	public HSpriteData mMutantBlobSE_23 = new HSpriteData("MutantBlobSE_23");

	public HSpriteData mMutantBlobSE_24 = new HSpriteData("MutantBlobSE_24");

	public HSpriteData mMutantBlobSE_25 = new HSpriteData("MutantBlobSE_25");

	public HSpriteData mMutantBlobSE_26 = new HSpriteData("MutantBlobSE_26");

	public HSpriteData mMutantBlobSE_27 = new HSpriteData("MutantBlobSE_27");

	public HSpriteData mMutantBlobSE_28 = new HSpriteData("MutantBlobSE_28");

	/// <summary>
	/// Final entry; adding a number to one run alone would leave the three runs with unequal
	/// lengths.
	/// </summary>
	public HSpriteData mMutantBlobSE_29 = new HSpriteData("MutantBlobSE_29");

	/// <summary>
	/// Has no initializer and is not assigned in this class, so it holds null until some code sets
	/// it; nothing here ties its length to the 87 fields.
	/// </summary>
	public HSpriteData[] mSprites;

	/// <summary>
	/// Overrides the HUDSpritesBase member; by the time it can be called, all 87 fields have been
	/// built by their initializers.
	/// </summary>
	public override void InitSprites()
	{
	}
}
