/*
 * Creates objects from a type name by reflection and turns any array into an object[]. Create
 * resolves the name with Type.GetType and returns null when the type isn't found or construction
 * throws. Separate returns null for null or non-array input. The two methods share no state.
 */
using System;
using System.Linq;
using System.Reflection;

// このプログラム内で定義しているクラスの名前空間の指定
namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library
{
    // クラス名：Instance
    // クラスの概要：動的なインスタンス,引数を作成する
    public class Instance
    {
        // メソッド名：Instance
        // メソッドの説明：コンストラクタ
        public Instance()
        {
        }

        // メソッド名：Create
        // メソッドの説明：指定したクラスのインスタンスを作成して返す
        public object Create(string name)
        {
            // The catch-all makes a failed construction, such as a type with no public
            // parameterless constructor, look the same to callers as an unknown name: both give
            // null.
            try
            {
                //指定したクラスの型を取得する
                Type type = Type.GetType(name);
                // クラスが参照できない時を想定
                if (type == null)
                {
                    // return
                    return null;
                }
                //指定したクラスのインスタンスを作成して返す
                return type.InvokeMember(
                    null,
                    BindingFlags.CreateInstance, // インスタンスを作成する
                    null,
                    null,
                    null);
            }
            // InvokeMemberの実行時にエラーが発生した場合
            catch
            {
                // return
                return null;
            }
        }

        // メソッド名：Separate
        // メソッドの説明：配列をオブジェクト配列に分割して返す
        // 配列の場合は、それを返し配列ではない場合は、nullを返す
        // ※配列OKの確認は行っていない為、必ずどこかで配列OKの確認を行うこと。
        public object[] Separate(object obj)
        {
            //配列がnull
            if (obj == null)
            {
                //return
                return null;
            }
            // 引数objが配列ではない時を想定
            if (!obj.GetType().IsArray)
            {
                // return
                return null;
            }
            // Reference-type arrays such as string[] pass the covariant cast and come back as the
            // same instance, not a copy. Value-type or multi-dimensional arrays are enumerated
            // into a new array instead: int[] {1,2} becomes boxed {1,2}, and a 2x2 array flattens
            // to 4 elements in row-major order.
            return obj as object[] ?? ((Array)obj).Cast<object>().ToArray();
        }
    }
}
