"""Part of the stand-in for the maker's web site: the site's rule computation.

fill(conn) derives [规律] (one row of pattern values per draw) and [预测信息] (the predictions each
draw is measured against, plus a row '最新一期' for the next draw) from the draws in [SSC]. The
predictions for a draw use only earlier draws; the first HISTORY draws have too little history and
get no rows. Values follow the column tooltips of the program (Form1.AnalysisViews.cs HQCHGL) and its 说明 texts.
"""
import datetime

HISTORY = 5                                   # draws needed before the first prediction
FOUR = [{0, 2, 3, 4, 6, 7, 9}, {0, 1, 2, 4, 5, 7, 8, 9}, {0, 1, 3, 4, 5, 6, 8}, {1, 2, 3, 5, 6, 7, 9}]
PRIME = {0, 1, 2, 3, 5, 7}                    # 质数范围说明：0 1 2 3 5 7
OUTER = {1, 5, 9}                             # 外圈范围说明：1 5 9
AREAS = [{0, 1, 2}, {3, 4, 5}, {6, 7, 8, 9}]
WEI = ["万位", "千位", "百位", "十位", "个位"]
YUCE = ["前5期数", "范围", "热号集合", "冷号集合"] + [w + "范围" for w in WEI] + \
       ["按位范围", "前5同期数", "相同日期数", "同位数", "外圈", "同尾"]
GUILV = ["范围"] + [w + "范围" for w in WEI] + ["按位范围", "前5期数", "前5同期数", "相同日期数", "同位数",
         "四组号", "相似度5"] + [w + "相同" for w in WEI] + ["上期差距1", "上4期差距1", "AC值", "质数", "连号",
         "外圈", "偶奇比", "区间比", "总数和", "同尾", "热号与冷号比", "最大相同数", "相同数为5的期数",
         "期号同尾杀号", "时间同尾杀号", "上期期号同尾杀号", "上期时间同尾杀号", "同期号"]


def same(a, s):
    """How many of the number's digits lie in the set s (a repeated digit counts each time)."""
    return sum(1 for x in a if x in s)


def common(a, b):
    """Digits two numbers share, each digit of b used once (最大相同数)."""
    rest = list(b)
    n = 0
    for x in a:
        if x in rest:
            rest.remove(x)
            n += 1
    return n


def top(digits, n, hot=True):
    """The n digits seen most (hot) or least but at least once (cold), ties by the smaller digit."""
    cnt = [digits.count(d) for d in range(10)]
    ds = [d for d in range(10) if hot or cnt[d] > 0]
    ds.sort(key=lambda d: (-cnt[d] if hot else cnt[d], d))
    return sorted(ds[:n])


def text(ds):
    return " ".join(str(d) for d in ds)


def predict(draws, k, by_day):
    """Predictions for draw k (k == len(draws) for the next draw) from draws[0:k] only."""
    past = [d for _, d, _, _ in draws[:k]]
    flat = lambda rows: [x for r in rows for x in r]
    last10 = past[-10:]
    day, seq = (draws[k][2], draws[k][3]) if k < len(draws) else (draws[-1][2] + datetime.timedelta(1), 0)
    tongqi = [by_day.get((day - datetime.timedelta(i), seq)) for i in range(1, 6)]
    tongri = [d for _, d, t, s in draws[:k] if t.day == day.day and t < day and s == seq]
    p = {"前5期数": sorted(set(flat(past[-5:]))), "范围": top(flat(last10), 6),
         "热号集合": top(flat(past[-100:]), 3), "冷号集合": top(flat(past[-100:]), 3, False),
         "前5同期数": sorted(set(flat(r for r in tongqi if r))), "相同日期数": sorted(set(flat(tongri))),
         "同位数": past[-1], "外圈": sorted(OUTER),
         "同尾": sorted(x for x in set(past[-1]) if past[-1].count(x) > 1)}
    for i, w in enumerate(WEI):
        p[w + "范围"] = top([r[i] for r in last10], 5)
    p["按位范围"] = flat(p[w + "范围"] for w in WEI)
    return p


def rules(draws, k, p, by_day):
    """The 规律 values of draw k measured against its predictions p."""
    qihao, a, day, seq = draws[k]
    prev = [d for _, d, _, _ in draws[k - 5:k]][::-1]      # prev[0] is the draw before
    q1 = prev[0]
    wei = [1 if a[i] in p[w + "范围"] else 0 for i, w in enumerate(WEI)]
    diffs = set(abs(a[i] - a[j]) for i in range(5) for j in range(i + 1, 5))
    even = sum(1 for x in a if x % 2 == 0)
    hist = [(q, common(d, a)) for q, d, _, _ in draws[:k]]
    yesterday = by_day.get((day - datetime.timedelta(1), seq))
    v = {"范围": "%d(%d)" % (same(a, p["范围"]), len(p["范围"])), "按位范围": sum(wei),
         "前5期数": same(a, p["前5期数"]), "前5同期数": same(a, p["前5同期数"]), "相同日期数": same(a, p["相同日期数"]),
         "同位数": sum(1 for i in range(5) if a[i] == q1[i]), "四组号": "".join(str(same(a, s)) for s in FOUR),
         "相似度5": "".join(str(same(a, set(q))) for q in prev),
         "上期差距1": sum(1 for i in range(5) if abs(a[i] - q1[i]) == 1),
         "上4期差距1": sum(1 for i in range(5) if any(abs(a[i] - q[i]) == 1 for q in prev[:4])),
         "AC值": len(diffs) - 4, "质数": same(a, PRIME), "连号": sum(1 for i in range(4) if abs(a[i + 1] - a[i]) == 1),
         "外圈": same(a, OUTER), "偶奇比": even * 10 + 5 - even, "区间比": "".join(str(same(a, s)) for s in AREAS),
         "总数和": sum(a), "同尾": sum(1 for i in range(5) for j in range(i + 1, 5) if a[i] == a[j]),
         "热号与冷号比": "%d%d" % (same(a, p["热号集合"]), same(a, p["冷号集合"])),
         "最大相同数": max(n for _, n in hist), "相同数为5的期数": " ".join(str(q) for q, n in hist if n == 5),
         "期号同尾杀号": int(qihao % 10 in a), "时间同尾杀号": int(day.day % 10 in a),
         "上期期号同尾杀号": int(draws[k - 1][0] % 10 in a), "上期时间同尾杀号": int(draws[k - 1][2].day % 10 in a),
         "同期号": same(a, set(yesterday)) if yesterday else 0}
    for i, w in enumerate(WEI):
        v[w + "范围"] = wei[i]
        v[w + "相同"] = int(a[i] == q1[i])
    return v


def fill(conn):
    draws, seqs = [], {}
    for row in conn.execute("select [期号],[红1],[红2],[红3],[红4],[红5],[时间] from [SSC] order by [期号] asc"):
        day = datetime.date(*map(int, row[6].split(" ")[0].split("-")))
        seqs[day] = seqs.get(day, -1) + 1
        draws.append((row[0], list(row[1:6]), day, seqs[day]))
    by_day = {(t, s): d for _, d, t, s in draws}
    col = lambda names: ", ".join("[%s] text" % n for n in names)
    conn.execute("create table [规律] ([编号] integer, [时间] text, [期号] integer, [号码] text, %s)" % col(GUILV))
    conn.execute("create table [预测信息] ([ID] integer, [期号] text, %s)" % col(YUCE))
    for k in range(HISTORY, len(draws) + 1):
        p = predict(draws, k, by_day)
        qihao = draws[k][0] if k < len(draws) else "最新一期"
        conn.execute("insert into [预测信息] values (%s)" % ",".join("?" * (len(YUCE) + 2)),
                     [k - HISTORY + 1, qihao] + [text(p[n]) for n in YUCE])
        if k < len(draws):
            v = rules(draws, k, p, by_day)
            conn.execute("insert into [规律] values (%s)" % ",".join("?" * (len(GUILV) + 4)),
                         [k - HISTORY + 1, draws[k][2].isoformat(), qihao, text(draws[k][1])] + [str(v[n]) for n in GUILV])
