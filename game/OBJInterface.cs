using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;

/// <summary>
/// A badge in GameData's achievements record.
/// </summary>
public class RecordedBadge {
	public bool mBadgeDisplayed;
	public string mBadgeNumber;
}

public class OBJInterface {
	
	private string mModelName;
	private List<Vector3> mVertices;
	private List<int> mTriangles;
	
	private bool mDevice;
	public OBJInterface () 
	{
#if (UNITY_EDITOR || UNITY_STANDALONE_WIN || UNITY_STANDALONE_OSX || UNITY_TVOS || UNITY_WEBPLAYER)

		Screen.fullScreen= false;

#elif (UNITY_IPHONE || UNITY_ANDROID )
		mDevice  = true;
#endif

	}

	public void SetGOBAspect( GameObject gob)
	{
	}


    string kbdText;
    public void ShowKeyboard(string oldText )
    {
    }
	
	/// <summary>
	/// Takes the newest badge off GameData's achievements record.
	/// </summary>
	public RecordedBadge Record_PopNewestBadge()
	{
		ArrayList record = GameData.Instance.mAchievementsStack;
		RecordedBadge badge = (RecordedBadge)record[record.Count - 1];
		record.RemoveAt(record.Count - 1);
		return badge;
	}
	
	/// <summary>
	/// Reads an OBJ model from Resources: its vertices ("v x y z") and faces ("f a b c ..."), each
	/// face split into triangles.
	/// </summary>
	public void LoadFile(string path)
	{
		TextAsset model = (TextAsset)Resources.Load(path);
		mModelName = model.name;
		mVertices = new List<Vector3>();
		mTriangles = new List<int>();
		foreach(string line in model.text.Split('\n'))
		{
			string[] f = line.Trim().Split(new char[] {' '}, System.StringSplitOptions.RemoveEmptyEntries);
			if(f.Length >= 4 && f[0] == "v")
				mVertices.Add(new Vector3(float.Parse(f[1], CultureInfo.InvariantCulture), float.Parse(f[2], CultureInfo.InvariantCulture), float.Parse(f[3], CultureInfo.InvariantCulture)));
			else if(f.Length >= 4 && f[0] == "f")
				for(int i = 2; i < f.Length - 1; i++)
				{
					mTriangles.Add(int.Parse(f[1].Split('/')[0]) - 1);
					mTriangles.Add(int.Parse(f[i].Split('/')[0]) - 1);
					mTriangles.Add(int.Parse(f[i + 1].Split('/')[0]) - 1);
				}
		}
	}
	
	/// <summary>
	/// Puts the loaded model into the scene as an object with its mesh.
	/// </summary>
	public GameObject DrawObject()
	{
		GameObject go = new GameObject(mModelName, typeof(MeshFilter), typeof(MeshRenderer));
		Mesh mesh = ((MeshFilter)go.GetComponent("MeshFilter")).mesh;
		mesh.vertices = mVertices.ToArray();
		mesh.triangles = mTriangles.ToArray();
		return go;
	}
	
}
