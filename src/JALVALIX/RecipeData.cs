/*
 * Holds an RTF description and inserts itself through the mapper named "SqlMap" under the
 * "RecipeData" key.
 */
using System;

namespace JALVALIX
{
    //配方数据
    public class RecipeData
    {
        //描述（RTF）
        public String msDescribe;

        //保存到数据映射器
        public void Save()
        {
            DataAccess.Mappers.GetMapper("SqlMap").Insert("RecipeData", this);
        }
    }
}
