using UnityEngine;

public class ParticlesHUD : HUDSpritesBase
{
    public HSpriteData mFlare1;
    public HSpriteData mFireball1;
    public HSpriteData mFireball2;
    public HSpriteData mFireball3;
    public HSpriteData mTransporterWarp;
    public HSpriteData[] mSprites;

    public enum ParticlePositionSpecifier { ePSEdge }
    public enum EdgeSpecifier { eESWidth }

    /// <summary>
    /// The burst's settings: how many particles, their scale, alpha, lifetime and force ranges,
    /// the material, where they start and how they shrink.
    /// </summary>
    public int particleCount;
    public float minScale, maxScale, minAlpha, maxAlpha, minLifetime, maxLifetime;
    public Vector3 minForce, maxForce;
    public string material;
    public Vector2 mpos;
    public ParticlePositionSpecifier mparticlePositionSpecifier;
    public EdgeSpecifier edgeSpecifier;
    public Vector3 pos;
    public float rescaleTime, finalScale;
    public int mLayer, mDepth;

    public void SetLayer(int layer, int depth)
    {
        mLayer = layer;
        mDepth = depth;
    }

    public override void InitSprites()
    { mSprites = new HSpriteData[5]; }
}
