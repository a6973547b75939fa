namespace MelsaTra.Resouces {
    public partial class ResourceItems {
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Please enter Label layout.&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4417_ID152 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4417_ID152", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_ラベル様式を入力してください&lt;div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4418_ID57 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4418_ID57", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_ラベルレイアウト情報の取得に失敗しました
    	///______________________________________________
    	///___________ガイダンスレイアウトID：&lt;div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4421_ID153 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4421_ID153", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Please enter Case No, Destination code.&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4426_ID154 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4426_ID154", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_物流管理Noを確認してください
    	///＿＿＿＿＿＿＿＿＿＿＿＿＿＿＿＿
    	///＿＿＿＿仕向/ Destination:&lt;div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4426_ID58 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4426_ID58", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Not found register information about Case No&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4430_ID155 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4430_ID155", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_物流管理No情報が見つかりませんでした&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4434_ID59 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4434_ID59", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Region code is empty. Setting is failed.&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4435_ID156 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4435_ID156", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Do not null region code(ラベルレイアウト設定に失敗しました)&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4438_ID157 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4438_ID157", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Please enter Region code.&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4441_ID60 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4441_ID60", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Get Status Code is failed. Please check Case No(ステータスコード取得に失敗しました)&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4443_ID158 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4443_ID158", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Please check (Case No)&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4447_ID159 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4447_ID159", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_物流管理Noを確認してください&lt;div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4449_ID61 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4449_ID61", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Please enter effective data.&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4452_ID160 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4452_ID160", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_(有効なデータを入力ください)&lt;div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4459_ID62 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4459_ID62", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Get Status Code is failed. Please check (shipping Case No)&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4460_ID161 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4460_ID161", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Please check (Case No)&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4463_ID162 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4463_ID162", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_(入手梱包No)を確認してください&lt;div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4467_ID63 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4467_ID63", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Please enter efffective data.&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4469_ID163 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4469_ID163", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Get Status Code is failed. Please check (incoming package No)&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4472_ID164 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4472_ID164", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Please enter SORT No&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4475_ID64 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4475_ID64", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_SORT No情報の取得に失敗しました
    	///________________________________________________
    	///___________区分同梱品 / SORT No: &lt;div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4478_ID165 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4478_ID165", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_District Code information does not exist. Please set District Code.&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4481_ID166 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4481_ID166", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Please enter Label layout.&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4483_ID65 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4483_ID65", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_ラベルレイアウト情報の取得に失敗しました
    	///______________________________________________
    	///___________ガイダンスレイアウトID：&lt;div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4487_ID167 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4487_ID167", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Not found register information about SORT No&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4490_ID168 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4490_ID168", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Please enter [Shipping Case No] or [Separate Manage No].&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4491_ID66 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4491_ID66", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_[輸送管理No]か[別管理No]を入力してください。&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4496_ID169 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4496_ID169", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_入力された輸送管理NoまたはNoは別管理が見つかりません&lt;div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4496_ID67 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4496_ID67", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_District Code is empty. Setting is failed.&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4499_ID170 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4499_ID170", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Please enter district code.(区分コードを入力ください)&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4500_ID171 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4500_ID171", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Get Status Code is failed. Please check (SORT No)&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4503_ID68 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4503_ID68", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Please check (SORT No)&lt;div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4505_ID172 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4505_ID172", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Please enter efffective data.&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4508_ID173 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4508_ID173", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Get Status Code is failed. Please check (SORT No)&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4513_ID174 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4513_ID174", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Please check (SORT No)&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4516_ID175 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4516_ID175", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_(区分同梱品)を確認してください&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4523_ID176 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4523_ID176", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Please enter (まとめ梱包No/明細No).&lt;div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4530_ID177 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4530_ID177", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_(まとめ梱包No/明細No)が見つかりません&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4537_ID178 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4537_ID178", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Region code is empty. Setting is failed.&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4544_ID179 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4544_ID179", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Please enter Region code.&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4550_ID69 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4550_ID69", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Get Status Code is failed. Please check (SORT No)&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4551_ID180 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4551_ID180", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Please check (SORT No)&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4559_ID70 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4559_ID70", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Please enter efffective data.&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4564_ID181 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4564_ID181", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Get Status Code is failed. Please check (まとめ梱包No/明細No)&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4567_ID182 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4567_ID182", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Please check (Case No)&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4568_ID71 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4568_ID71", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Please enter Region code.&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4574_ID183 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4574_ID183", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Please set region code.&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4577_ID184 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4577_ID184", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Please check (SORT No)&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4577_ID72 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4577_ID72", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Get Status Code is failed. Please check (SORT No)&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4584_ID185 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4584_ID185", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Please check (SORT No)&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4586_ID73 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4586_ID73", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Please enter efffective data.&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4587_ID186 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4587_ID186", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Get Status Code is failed. Please check (SORT No)&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4594_ID187 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4594_ID187", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Please check (SORT No)&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4595_ID74 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4595_ID74", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Please set district code.&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4597_ID188 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4597_ID188", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Please check shipped No&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4604_ID189 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4604_ID189", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_[Shipping No.]が見つかりませんでした&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4604_ID75 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4604_ID75", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Please check &apos;&apos;Discharge days&apos;&apos;.&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4605_ID76 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4605_ID76", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Please check shipped No&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4607_ID190 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4607_ID190", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Please check &apos;&apos;Discharge days.&quot;&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4612_ID77 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4612_ID77", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_The scheduled shipping Date number already paid. Please check the order.&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4614_ID191 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4614_ID191", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Please try again.&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4617_ID192 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4617_ID192", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_番組は調製に失敗しました、再試行して下さい&lt;div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4619_ID78 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4619_ID78", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Failed to setup The program, Please restart.&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4624_ID193 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4624_ID193", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_ラベルレイアウト情報の取得に失敗しました を調製して下さい&lt;div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4626_ID79 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4626_ID79", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Please setup Cases No, Destination code.&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4627_ID194 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4627_ID194", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_物流管理Noを調製して下さい&lt;div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4628_ID195 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4628_ID195", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Failed to Get Region Code情報の取得に失敗しました 調製して下さい&lt;div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4629_ID196 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4629_ID196", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_仕向/Destination: &lt;div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4633_ID80 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4633_ID80", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Not found register information about Case No&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4636_ID197 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4636_ID197", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_物流管理Noの情報が見つかりませんでした&lt;div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4637_ID198 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4637_ID198", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Region code is empty. Setting is failed.&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4640_ID81 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4640_ID81", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Please enter only number(Region Code)&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4644_ID199 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4644_ID199", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Does not setup region code&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4645_ID200 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4645_ID200", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Please check (Case No)&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4652_ID201 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4652_ID201", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_物流管理Noを調製して下さい&lt;div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4653_ID202 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4653_ID202", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_not valid data&lt;div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4655_ID82 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4655_ID82", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Please enter (まとめ梱包No/明細No)&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4660_ID203 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4660_ID203", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_まとめ梱包No/明細Noを調製して下さい&lt;div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4661_ID204 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4661_ID204", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Region code is empty. Setting is failed.&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4668_ID205 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4668_ID205", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Please enter Region Code&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4668_ID83 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4668_ID83", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Does not setup region code&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4669_ID206 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4669_ID206", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Please check (まとめ梱包No/明細No)&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4677_ID84 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4677_ID84", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Please check (仕向).&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4684_ID207 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4684_ID207", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_(まとめ梱包No/明細No)を確認してください&lt;div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4686_ID85 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4686_ID85", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Region code is empty. Setting is failed.&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4695_ID208 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4695_ID208", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Please enter Region Code&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4695_ID86 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4695_ID86", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Does not setup region code&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4698_ID209 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4698_ID209", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Please check (Case No)&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4704_ID87 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4704_ID87", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_区分を調製して下さい&lt;div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4705_ID210 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4705_ID210", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Does not setup region code&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4708_ID211 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4708_ID211", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Please enter discharge floor.&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4713_ID88 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4713_ID88", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_陸揚げ確定値を調製して下さい&lt;div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4715_ID212 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4715_ID212", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Does not setup region code.&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4718_ID213 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4718_ID213", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Please check (Cases No)&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4722_ID89 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4722_ID89", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_物流管理Noを調製して下さい&lt;div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4725_ID214 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4725_ID214", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_the input destination code does not correspond with registered destination code&lt;div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4725_ID90 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4725_ID90", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Does not setup region code&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4728_ID215 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4728_ID215", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Please check (Case No)&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4735_ID216 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4735_ID216", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_物流管理Noを調製して下さい&lt;div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4738_ID217 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4738_ID217", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_East route code does not setup&lt;div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4740_ID91 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4740_ID91", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_陸揚げ確定値を調製して下さい&lt;div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4745_ID218 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4745_ID218", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Does not setup region code&lt;div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4748_ID219 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4748_ID219", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Please check (Cases No)&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4749_ID92 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4749_ID92", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Please setup SORT No&lt;div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4755_ID220 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4755_ID220", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_The Input Region Code does not correspond the Region Code.&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4758_ID221 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4758_ID221", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Does not setup region code&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4758_ID93 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4758_ID93", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Please check (SORT No)&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4761_ID222 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4761_ID222", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_SORT No will be included?&lt;div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4766_ID223 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4766_ID223", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_SORT No will be included?&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4767_ID94 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4767_ID94", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Does not setup region code&lt;div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4775_ID224 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4775_ID224", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Please check (SORT No)&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4776_ID95 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4776_ID95", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_区分を調製して下さい&lt;div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4778_ID225 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4778_ID225", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_East route code does not setup&lt;div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4785_ID226 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4785_ID226", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Please check (Case No)&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4785_ID96 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4785_ID96", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_物流管理Noを調製して下さい&lt;div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4788_ID227 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4788_ID227", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_There is a difference between the District Code and the Case No.&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4794_ID97 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4794_ID97", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_区分を調製して下さい&lt;div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4795_ID228 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4795_ID228", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Does not setup region code&lt;div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4798_ID229 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4798_ID229", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Please enter discharge floor.&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4803_ID98 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4803_ID98", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_陸揚げ確定値を調製して下さい&lt;div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4805_ID230 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4805_ID230", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Does not setup region code&lt;div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4808_ID231 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4808_ID231", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Please check (まとめ梱包No/明細No)&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4812_ID99 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4812_ID99", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_There is a difference between the District Code and the (まとめ梱包No/明細No).&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4815_ID232 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4815_ID232", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_のため来てありません&lt;div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4818_ID233 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4818_ID233", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Not found District Code number. Please register this number.&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4821_ID100 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4821_ID100", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_登録確認できないです。まだ登録してないため、番組で確認して下さい。&lt;div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4825_ID234 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4825_ID234", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_[まとめ梱包No/明細No]が見つかりません&lt;div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4828_ID235 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4828_ID235", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Please enter SORT No&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4830_ID101 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4830_ID101", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_SORT Noが見つかりません&lt;div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4835_ID236 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4835_ID236", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_The district code does not correspond with registered SORT No. Please adjust number. SORT No　is unique, not same number.&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4838_ID237 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4838_ID237", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Please recognize this number.&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4839_ID102 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4839_ID102", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_SORT No を調製して下さい&lt;div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4845_ID238 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4845_ID238", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_There is a difference between the district code and the SORT No. Unable to register.&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4847_ID103 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4847_ID103", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Please adjust district code to the SORT No.&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4848_ID239 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4848_ID239", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_The input destination code does not correspond with registered destination code&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4855_ID104 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4855_ID104", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_入力された仕向けコードが紐づいていません&lt;div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4855_ID240 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4855_ID240", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_物流管理Noを調製して下さい&lt;div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4858_ID241 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4858_ID241", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_SORT No will be included?&lt;div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4863_ID105 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4863_ID105", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_取捨選択して下さい&lt;div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4865_ID242 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4865_ID242", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Does not setup region code&lt;div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4868_ID243 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4868_ID243", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Please enter Cases No&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4871_ID106 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4871_ID106", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_陸揚げ確定値を調製して下さい&lt;div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4875_ID244 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4875_ID244", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Does not setup region code&lt;div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4878_ID245 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4878_ID245", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Please check included (Case No)&lt;/div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4879_ID107 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4879_ID107", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_復元に失敗しました&lt;div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4887_ID108 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4887_ID108", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Does not setup region code&lt;div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4887_ID246 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4887_ID246", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_物流管理Noを調製して下さい&lt;div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4888_ID247 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4888_ID247", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_復元に失敗しました&lt;div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4895_ID109 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4895_ID109", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Does not setup region code&lt;div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4896_ID248 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4896_ID248", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_物流管理Noを調製して下さい&lt;div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4897_ID249 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4897_ID249", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_復元に失敗しました&lt;div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4905_ID250 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4905_ID250", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Does not setup region code&lt;div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4906_ID251 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4906_ID251", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_物流管理Noを調製して下さい&lt;div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4914_ID252 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4914_ID252", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_復元に失敗しました&lt;div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4915_ID253 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4915_ID253", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Does not setup region code&lt;div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4923_ID254 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4923_ID254", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_物流管理Noを調製して下さい&lt;div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4924_ID255 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4924_ID255", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Please clear the input&lt;div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4932_ID110 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4932_ID110", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Does not setup region code&lt;div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4932_ID256 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4932_ID256", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_物流管理Noを調製して下さい&lt;div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4933_ID257 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4933_ID257", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Please clear the input&lt;div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4934_ID111 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4934_ID111", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_復元に失敗しました&lt;div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4941_ID258 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4941_ID258", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_物流管理Noを調製して下さい&lt;div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4942_ID259 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4942_ID259", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_復元に失敗しました&lt;div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4946_ID112 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4946_ID112", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_Does not setup region code&lt;div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4950_ID260 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4950_ID260", resourceCulture);
    		}
    	}
        
    	/// <summary>
    	///   Looks up a localized string similar to &lt;div style=&quot;color: white; font-size:20px; font-weight: bold;&quot;&gt;&quot;TT060400&quot;, &quot;TT060401&quot;_物流管理Noを調製して下さい&lt;div&gt;.
    	/// </summary>
    	public static string TT060400__TT060401__frm_L4951_ID261 {
    		get {
    			return ResourceManager.GetString("TT060400__TT060401__frm_L4951_ID261", resourceCulture);
    		}
    	}
    }
}
