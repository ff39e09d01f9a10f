using UnityEngine;

/// <summary>
/// Depths fall from background at 1100 to HUD at 100. Effects at -350 lies below Fade at -100,
/// unlike declaration order. Static, non-readonly, so writes affect every reader.
/// </summary>
public class Layers:MonoBehaviour{

    // Бэкграунд
	static public float Level_Fon = 1100.0F;

    // Проход по полу
    static public float Level_Floor = 900.0F;

    // Подвешенные объекты
    static public float Level_OnFloor = 800.0F;

	// Паутина
	static public float Level_Web = 700.0F;

	// Уровень объектов
	static public float Level_Objects = 600.0F;

	// героев
	static public float Level_Hero = 500.0F;
	
	// предметов
	static public float Level_Item = 400.0F;
	
	// отображений поверх предметов и героев (например для закрытия дуль)
	static public float Level_Top = 300.0F;

	// Все диалоги
	static public float Level_Dialogs = 200.0F;
	
	// интерфейс героя
	static public float Level_HUD = 100.0F;
	
	// отображения для эффектов (попадания по врагам, магия)
	static public float Level_Effects = -350.0F;
	
	// отображения для растворения
	static public float Level_Fade = -100.0F;
}
