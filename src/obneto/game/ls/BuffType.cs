/*
 * Buff kinds with explicit numbers from 0 to 43; numbers 3, 10, 31 and 42 have no member, so
 * values cannot be treated as a contiguous index.
 */
namespace obneto.game.ls
{
    public enum BuffType
    {
        /// <summary>
        /// empty is 0, the value a default BuffType holds.
        /// </summary>
        empty = 0,
        wudi = 1,
        yinshen = 2,
        huansu = 4,
        jiasu = 5,
        kuangbao = 6,
        huifu = 7,
        chaofeng = 8,
        jitui = 9,
        huifutisheng = 11,
        gongsutisheng = 12,
        fengkoujiajiansu = 13,
        yinbi = 14,
        yuandidazhuan = 15,
        zaochengshanghai = 16,
        zaochengshanghaiPercent = 17,
        yidongxianzhi = 18,
        tixingbianda = 19,
        gongjitisheng = 20,
        shengmingtisheng = 21,
        goudaoshenbian = 22,
        chixujiagong = 23,
        chixujiagongsuodingmubiao = 24,
        xuanyun = 25,
        chixujiagongPercent = 26,
        gongsujiangdi = 27,
        zengjiapugongjiange = 28,
        zhuoshao = 29,
        bianqingwa = 30,
        dianji = 32,
        shanxianyan = 33,
        hunluan = 34,
        gengduoshanghai = 35,
        heidong = 36,
        jinghua = 37,
        xuruo = 38,
        mianyibuff = 39,
        shuaxin = 40,
        huansu_quzuigao = 41,
        shanghaijianshao = 43
    }
}
