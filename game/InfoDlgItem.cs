/*
 * Holds a single dialog number, set once at construction.
 */
using UnityEngine;

class InfoDlgItem
{
public int mDialogNr;

public InfoDlgItem(int dialogNr)
{
	mDialogNr = dialogNr;
}

}
