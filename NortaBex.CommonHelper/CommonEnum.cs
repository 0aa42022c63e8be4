using System.ComponentModel;

namespace NortaBex.CommonHelper
{
    /// <summary>
    /// Holds the shared enums as nested types, so callers refer to them as CommonEnum.X.
    /// </summary>
    public class CommonEnum
    {
        /// <summary>
        /// Values run from 0 to 42 with no gaps, and the Description text differs from the summary
        /// for several members. A new member should take the next free number so existing values
        /// keep their meaning. FileName is the default value, 0.
        /// </summary>
        public enum FileEditTypeEnum
        {
            /// <summary>
            /// 批量修改文件名
            /// </summary>
            [Description("批量修改文件名")]
            FileName = 0,

            /// <summary>
            /// 自定义批量修改文件名（含扩展名）——根据导入文件中的路径清单信息来批量修改
            /// </summary>
            [Description("自定义批量修改文件名（含扩展名）——根据导入文件中的路径清单信息来批量修改")]
            CustomFileName = 1,

            /// <summary>
            /// 批量修改文件夹名
            /// </summary>
            [Description("批量修改文件夹名")]
            FolderName = 2,

            /// <summary>
            /// 自定义批量修改文件夹名——根据导入文件中的路径清单信息来批量修改
            /// </summary>
            [Description("自定义批量修改文件夹名——根据导入文件中的路径清单信息来批量修改")]
            CustomFolderName = 3,

            /// <summary>
            /// 批量修改文件内容
            /// </summary>
            [Description("批量修改文件内容——支持 Word、Excel、PPT、PDF、文本（包括 txt、html、xml 等）文件")]
            FileContent = 4,

            /// <summary>
            /// 批量修改文件的扩展名
            /// </summary>
            [Description("批量修改文件的扩展名")]
            Extension = 5,

            /// <summary>
            /// 批量给文件编排序号
            /// </summary>
            [Description("批量给文件编排序号——可以指定按数字或日期来生成序号")]
            SerialNumber = 6,

            /// <summary>
            /// 批量给文件夹编号
            /// </summary>
            [Description("批量给文件夹编号——可以指定按数字或日期来生成序号")]
            FolderSerialNumber = 7,


            /// <summary>
            /// 批量给文件按扩展名分类
            /// </summary>
            [Description("批量给文件按扩展名分类——将相同扩展名的文件提取到同一个文件夹中")]
            TidyExt = 8,


            /// <summary>
            /// 批量将文件移动到同一个文件夹中
            /// </summary>
            [Description("批量将文件移动到同一个文件夹中")]
            FileToSamePlace = 9,

            /// <summary>
            /// 批量给文件创建同名文件夹
            /// </summary>
            [Description("批量给文件创建同名文件夹")]
            MoveFileToSameNameFolder = 10,


            /// <summary>
            /// 根据数据表和模板批量生成文件
            /// </summary>
            [Description("根据数据表和模板批量生成文件（先选模板文件，再设置填充数据）——支持 Word、Excel、PPT、PDF、文本文件")]
            CreateFileFromExcelData = 11,

            /// <summary>
            /// 批量设置或清除文件密码
            /// </summary>
            [Description("批量设置或清除文件密码——支持 Word、Excel、PPT、PDF文件")]
            AddOrClearFilePassword = 12,

            /// <summary>
            /// 批量纠正文本文件乱码问题
            /// </summary>
            [Description("批量纠正文本文件乱码问题")]
            ChangeTextFileEncode = 13,

            /// <summary>
            /// 将文件内容插入到现有文件中
            /// </summary>
            [Description("将文件内容插入到现有文件中——支持 Word、Excel、PPT、PDF、文本文件")]
            InsertContentFromFile = 14,

            /// <summary>
            /// 生成文件夹内容清单
            /// </summary>
            [Description("生成文件夹内容清单")]
            GetFileList = 15,

            /// <summary>
            /// 批量修改文件自定义属性
            /// </summary>
            [Description("批量修改文件自定义属性——支持 Word、Excel、PPT 文件")]
            CustomAttribute = 16,

            /// <summary>
            /// 一键清空文件自定义属性
            /// </summary>
            [Description("一键清空文件自定义属性——支持 Word、Excel、PPT 文件")]
            ClearCustomAttribute = 17,

            /// <summary>
            /// 图片批量压缩
            /// </summary>
            [Description("图片批量压缩——可以自定义图片质量与大小")]
            ImageCompress = 18,

            /// <summary>
            /// 图片批量裁剪
            /// </summary>
            [Description("图片批量裁剪——指定图片选区")]
            ImageCrop = 19,

            /// <summary>
            /// 一键清空图片Exif信息
            /// </summary>
            [Description("一键清空图片Exif信息——删除相机地理位置等隐私信息")]
            ClearExif = 20,

            /// <summary>
            /// 批量添加图片水印
            /// </summary>
            [Description("批量添加图片水印")]
            ImageWaterMark = 21,


            /// <summary>
            /// 批量旋转图片方向
            /// </summary>
            [Description("批量旋转图片方向")]
            ImageRotate = 22,



            /// <summary>
            /// Word文件格式转换
            /// </summary>
            [Description("Word文件格式转换")]
            WordFormat = 23,

            /// <summary>
            /// Word转图片
            /// </summary>
            [Description("Word 文件转换为图片")]
            WordToImage = 24,

            /// <summary>
            /// 拆分Word文件
            /// </summary>
            [Description("Word 拆分成多个文件")]
            WordSplit = 25,

            /// <summary>
            /// 合并Word文件
            /// </summary>
            [Description("Word 合并成单个文件——单个文件夹中的所有文件最终会合并成一个文件")]
            WordMerge = 26,

            /// <summary>
            /// Word文件添加水印
            /// </summary>
            [Description("Word 批量添加水印")]
            WordWaterMark = 27,


            /// <summary>
            /// Word文件中清空图片
            /// </summary>
            [Description("批量删除 Word 中的图片")]
            WordClearImage = 28,


            /// <summary>
            /// Word批量清除页眉页脚
            /// </summary>
            [Description("批量删除 Word 中的页眉页脚")]
            WordClearHeaderAndFooter = 29,

            /// <summary>
            /// Word设置格式
            /// </summary>
            [Description("批量设置 Word 格式")]
            WordSetStyle = 30,

            /// <summary>
            /// 拆分Excel文件
            /// </summary>
            [Description("Excel 拆分成多个文件")]
            ExcelSplit = 31,

            /// <summary>
            /// 合并Excel文件
            /// </summary>
            [Description("Excel 合并成单个文件——单个文件夹中的所有文件最终会合并成一个文件")]
            ExcelMerge = 32,


            /// <summary>
            /// Excel文件格式转换
            /// </summary>
            [Description("Excel文件格式转换")]
            ExcelFormat = 33,

            /// <summary>
            /// PPT文件格式转换
            /// </summary>
            [Description("PPT文件格式转换")]
            PPTFormat = 34,

            /// <summary>
            /// 图片文件格式转换
            /// </summary>
            [Description("图片文件格式转换")]
            ImageFormat = 35,

            /// <summary>
            /// Pdf文件格式转换
            /// </summary>
            [Description("Pdf文件格式转换")]
            PdfFormat = 36,

            /// <summary>
            /// Pdf转图片
            /// </summary>
            [Description("Pdf文件转换为图片")]
            PdfToImage = 37,

            /// <summary>
            /// Pdf拆分多个文件
            /// </summary>
            [Description("Pdf拆分成多个文件")]
            PdfSplit = 38,

            /// <summary>
            /// Pdf合并成单个文件
            /// </summary>
            [Description("Pdf合并成单个文件——单个文件夹中的所有文件最终会合并成一个文件")]
            PdfMerge = 39,

            /// <summary>
            /// Pdf优化与压缩
            /// </summary>
            [Description("Pdf优化与压缩")]
            PdfCompress = 40,


            /// <summary>
            /// 文本格式转换
            /// </summary>
            [Description("文本文件格式转换——支持所有文本内容的文件，如：txt、html、xml 等")]
            TxtFormat = 41,

            /// <summary>
            /// Json格式转换
            /// </summary>
            [Description("JSON文件格式转换")]
            JsonFormat = 42,


        }

        /// <summary>
        /// These members have no Description, so ToString() returns the Chinese member name itself.
        /// Renaming a member changes any text built from it.
        /// </summary>
        public enum OpenFileOrDirRightMenuEnum
        {
            /// <summary>
            /// 打开当前路径的文件
            /// </summary>
            打开文件 = 0,

            /// <summary>
            /// 打开当前路径的文件目录
            /// </summary>
            打开文件目录 = 1,

            /// <summary>
            /// 打开处理前的文件
            /// </summary>
            打开处理前的文件 = 2,

            /// <summary>
            /// 打开处理前的文件目录
            /// </summary>
            打开处理前的文件目录 = 3,

            /// <summary>
            /// 打开处理后的文件
            /// </summary>
            打开处理后的文件 = 4,

            /// <summary>
            /// 打开处理后的文件目录
            /// </summary>
            打开处理后的文件目录 = 5,


        }

        /// <summary>
        /// No explicit values are given, so single is 0 and multiple is 1 by declaration order.
        /// Reordering the members swaps them.
        /// </summary>
        public enum TaskProcessTypeEnum
        {
            /// <summary>
            /// 单文件(或单文件夹)处理
            /// </summary>
            single,

            /// <summary>
            /// 多文件(或多文件夹)处理
            /// </summary>
            multiple

        }



        /// <summary>
        /// 文本文件的编码类型
        /// </summary>
        public enum ChangeTextFileEncodeNameEnum
        {

            /// <summary>
            /// 默认
            /// </summary>
            [Description("默认")]
            Default = 0,

            /// <summary>
            /// UTF8
            /// </summary>
            [Description("UTF8")]
            UTF8 = 1,

            /// <summary>
            /// UTF16
            /// </summary>
            [Description("UTF16")]
            UTF16 = 2,

            /// <summary>
            /// UTF32
            /// </summary>
            [Description("UTF32")]
            UTF32 = 3,

            /// <summary>
            /// BIG5
            /// </summary>
            [Description("BIG5")]
            BIG5 = 4,


            /// <summary>
            /// GBK
            /// </summary>
            [Description("GBK")]
            GBK = 5,

            /// <summary>
            /// GB2312
            /// </summary>
            [Description("GB2312")]
            GB2312 = 6,

            /// <summary>
            /// GB18030
            /// </summary>
            [Description("GB18030")]
            GB18030 = 7,

        }

        /// <summary>
        /// 列表项选择类型
        /// </summary>
        public enum FileListSelectTypeEnum
        {
            /// <summary>
            /// Either files or folders are searched, never both in one pass.
            /// </summary>
            OnlyFile = 0, //只查找文件
            OnlyFolder = 1 //只查找文件夹

        }

        /// <summary>
        /// 文件密码处理类型
        /// </summary>
        public enum FilePasswordProcessTypeEnum
        {
            /// <summary>
            /// Like the menu enum, the member name is the only text attached to each value.
            /// </summary>
            设置密码 = 0,
            删除密码 = 1,
        }


        /// <summary>
        /// 日期步进单位
        /// </summary>
        public enum FileSerialNumberDateStepUnitEnum
        {

            /// <summary>
            /// 年
            /// </summary>
            [Description("年（yyyy）")]
            年 = 0,

            /// <summary>
            /// 月
            /// </summary>
            [Description("个月（MM）")]
            月 = 1,

            /// <summary>
            /// 日
            /// </summary>
            [Description("天（dd）")]
            日 = 2,

            /// <summary>
            /// 小时
            /// </summary>
            [Description("小时（HH）")]
            时 = 3,

            /// <summary>
            /// 分钟
            /// </summary>
            [Description("分钟（mm）")]
            分 = 4,


            /// <summary>
            /// 秒
            /// </summary>
            [Description("秒（ss）")]
            秒 = 5,
        }

        /// <summary>
        /// 序号添加的位置
        /// </summary>
        public enum FileSerialNumberPositionEnum
        {
            /// <summary>
            /// Only one position applies per run. Covering the whole name drops the original file
            /// name; the other two keep it beside the number.
            /// </summary>
            覆盖整个文件名 = 0,
            在文件名的前面 = 1,
            在文件名的后面 = 2,
        }


        /// <summary>
        /// Values 1 and 2 set one side in pixels and let the other follow the original ratio.
        /// Values 4 and 5 do the same with a percentage. Values 3 and 6 set both sides and can
        /// distort the image.
        /// </summary>
        public enum WidthHeightSizeTypeEnum
        {
            [Description("不需要调整宽高")]
            None = 0,

            /// <summary>
            /// A 400×300 image with width 200 becomes 200×150.
            /// </summary>
            [Description("只设置宽度，高度自动调整")]
            Width = 1,

            [Description("只设置高度，宽度自动调整")]
            Height = 2,

            /// <summary>
            /// A 400×300 image set to 200×200 is squeezed, because 4:3 becomes 1:1.
            /// </summary>
            [Description("同时设置宽度与高度（如果您设置的宽高与原图比例不一致，则会导致图片失真！）")]
            WidthHeight = 3,


            /// <summary>
            /// The percent applies to the original size: 50 on a 400×300 image gives 200×150.
            /// </summary>
            [Description("只设置宽度百分比，高度自动调整")]
            WidthPercent = 4,

            [Description("只设置高度百分比，宽度自动调整")]
            HeightPercent = 5,

            /// <summary>
            /// Different width and height percents change the ratio. For example, 50 and 100 turn
            /// 400×300 into 200×300.
            /// </summary>
            [Description("同时设置宽度与高度百分比（如果您设置的宽高与原图比例不一致，则会导致图片失真！）")]
            WidthPercentHeightPercent = 6,

        }

        /// <summary>
        /// 文件处理类现引擎
        /// </summary>
        public enum FileHandleEngineEnum
        {
            /// <summary>
            /// Aspose引擎
            /// </summary>
            Aspose = 0,

            /// <summary>
            /// MagickImage 引擎
            /// </summary>
            MagickImage = 1,


            /// <summary>
            /// AsposePDFConvert 引擎
            /// </summary>
            AsposePDFConvert =2,
        }

        /// <summary>
        /// 图片旋转方向
        /// </summary>
        public enum ImageRotateDirectionEnum
        {
            /// <summary>
            /// Gives only the turn direction; the angle comes from ImageRotateDegreeEnum.
            /// </summary>
            向左 = 0,
            向右 = 1
        }

        /// <summary>
        /// 图片旋转角度
        /// </summary>
        public enum ImageRotateDegreeEnum
        {
            /// <summary>
            /// The numeric value is an index, not the angle: 旋转180度 is 1, not 180. Turning 180
            /// degrees left or right gives the same result.
            /// </summary>
            旋转90度 = 0,
            旋转180度 = 1


        }
        /// <summary>
        /// 水印位置
        /// </summary>
        public enum ImageWaterMarkPositionEnum
        {

            /// <summary>
            /// Numbering starts at 1, so the default value 0 matches no position. Values go column
            /// by column: 1 to 3 are the left edge from top to bottom, 4 to 6 the middle column,
            /// and 7 to 9 the right edge.
            /// </summary>
            左上 = 1,
            左中 = 2,
            左下 = 3,
            上中 = 4,
            正中 = 5,
            下中 = 6,
            右上 = 7,
            右中 = 8,
            右下 = 9
        }


        /// <summary>
        /// 水印类型
        /// </summary>
        public enum ImageWaterMarkTypeEnum
        {
            /// <summary>
            /// 文字
            /// </summary>
            Text = 0,

            /// <summary>
            /// 图片
            /// </summary>
            Image = 1
        }

        /// <summary>
        /// 排序
        /// </summary>
        public enum SortMoveDirectionEnum
        {
            /// <summary>
            /// 置顶
            /// </summary>
            Top = 0,

            /// <summary>
            /// 上移
            /// </summary>
            Pre = 1,

            /// <summary>
            /// 下移
            /// </summary>
            Next = 2,

            /// <summary>
            /// 置底
            /// </summary>
            Bottom = 3
        }

        /// <summary>
        /// new_path writes output to a separate location and leaves the source in place. old_path
        /// overwrites the original file.
        /// </summary>
        public enum OutPutPathTypeEnum
        {
            /// <summary>
            /// 更换为新路径
            /// </summary>
            new_path = 0,

            /// <summary>
            /// 原文件替换
            /// </summary>
            old_path = 1


        }
    }
}
