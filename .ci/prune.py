#!/usr/bin/env python3
"""python3 .ci/prune.py DIR PART.csproj : in a private copy DIR, build PART (deps prebuilt) and add <Compile Remove> lines
(with the names each file waits for) for every file with a compile error, until it builds."""
import re, subprocess, sys, os, collections
root, proj = sys.argv[1], sys.argv[2]
pdir = os.path.dirname(os.path.join(root, proj))
removed = 0
for it in range(60):
    r = subprocess.run(['dotnet', 'build', proj, '-p:BuildProjectReferences=false', '-nologo', '-v:q', '-clp:NoSummary'],
                       cwd=root, capture_output=True, text=True)
    if r.returncode == 0:
        break
    errs = collections.OrderedDict()
    for m in re.finditer(r'^(\S[^\n(]*?\.cs)\(\d+,\d+\): error (CS\d+): ([^\n]*)', r.stdout, re.M):
        f = os.path.relpath(m.group(1), pdir)
        names = errs.setdefault(f, [])
        q = re.findall(r"'([^']+)'", m.group(3))
        n = None
        if m.group(2) in ('CS0246', 'CS0103', 'CS0234', 'CS0426', 'CS0138'):
            n = q[0] if q else None
        elif m.group(2) in ('CS1061', 'CS0117') and len(q) >= 2:
            n = q[0].split('.')[-1] + '.' + q[1]
        elif q:
            n = m.group(2)
        if n and n not in names and len(names) < 4:
            names.append(n)
    if not errs:
        print('UNFILED ERRORS:', '\n'.join(l for l in r.stdout.splitlines() if 'error' in l)[:3000]); break
    s = open(os.path.join(root, proj)).read()
    add = ''.join(f'    <Compile Remove="{f}" /><!-- waits for {", ".join(n) or "its missing types"} -->\n' for f, n in sorted(errs.items()))
    s = s.replace('    <Compile Include="src/**/*.cs" />\n', '    <Compile Include="src/**/*.cs" />\n' + add, 1)
    open(os.path.join(root, proj), 'w').write(s)
    removed += len(errs)
print(f'{proj}: removed {removed}')
