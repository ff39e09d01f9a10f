using Xunit;

public class LayersTest{

	// Depths fall from the background to the HUD, then Fade and Effects in front of all
	[Fact]
	public void DepthsFallFromBackgroundToEffects(){
		float[] depths = { Layers.Level_Fon, Layers.Level_Floor, Layers.Level_OnFloor, Layers.Level_Web,
			Layers.Level_Objects, Layers.Level_Hero, Layers.Level_Item, Layers.Level_Top,
			Layers.Level_Dialogs, Layers.Level_HUD, Layers.Level_Fade, Layers.Level_Effects };
		for (int i = 1; i < depths.Length; i++)
			Assert.True(depths[i - 1] > depths[i], "layer " + i);
	}
}
